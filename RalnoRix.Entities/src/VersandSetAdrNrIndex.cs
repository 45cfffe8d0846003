/*
 * Wraps the base index named "AdrNr"; both ApplyRange overloads pass their arguments straight to
 * the base. IndexFields gives string access to the "AdrNr" and "PktNr" keys.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandSetAdrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "AdrNr";

		internal VersandSetAdrNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual string AdrNr
			{
				// A null entry reads as an empty string, and a key that was never set throws
				// KeyNotFoundException.
				get { return Convert.ToString(this["AdrNr"]); }
				set { this["AdrNr"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
