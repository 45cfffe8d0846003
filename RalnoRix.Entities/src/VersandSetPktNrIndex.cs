/*
 * Wraps the data set's index named "PktNr". Its IndexFields dictionary holds a string PktNr and an
 * int VsdArt, and both ApplyRange overloads pass it unchanged to BpnIndex.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "PktNr" index, keyed by PktNr and VsdArt.
	/// </summary>
	public class VersandSetPktNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "PktNr";

		internal VersandSetPktNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}

			public virtual int VsdArt
			{
				// A key left unset throws KeyNotFoundException when read; a VsdArt stored as the
				// string "3" reads back as 3.
				get { return Convert.ToInt32(this["VsdArt"]); }
				set { this["VsdArt"] = value; }
			}
		}
	}
}
