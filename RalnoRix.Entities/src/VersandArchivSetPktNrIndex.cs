/*
 * Wraps the base index named "PktNr"; both ApplyRange overloads forward unchanged to the base and
 * return its int. Its IndexFields dictionary holds the "PktNr" key as a string and "VsdArt" as an
 * int.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetPktNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "PktNr";

		internal VersandArchivSetPktNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string PktNr
			{
				// Convert.ToString turns a null entry into an empty string, while a key that was
				// never set throws KeyNotFoundException from the dictionary indexer.
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}

			public virtual int VsdArt
			{
				get { return Convert.ToInt32(this["VsdArt"]); }
				set { this["VsdArt"] = value; }
			}
		}
	}
}
