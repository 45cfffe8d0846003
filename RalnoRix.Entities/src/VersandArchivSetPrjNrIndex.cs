/*
 * Wraps the base index named "PrjNr". Both ApplyRange overloads pass their IndexFields straight to
 * the base. IndexFields holds three keys: "PrjNr" and "PktNr" as strings and "HyDat" as a
 * DateTime.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetPrjNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "PrjNr";

		internal VersandArchivSetPrjNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual string PrjNr
			{
				get { return Convert.ToString(this["PrjNr"]); }
				set { this["PrjNr"] = value; }
			}

			public virtual DateTime HyDat
			{
				// Convert.ToDateTime parses a string entry under the current culture, and a null
				// entry yields DateTime.MinValue.
				get { return Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
