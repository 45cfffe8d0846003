/*
 * Wraps the index named "VtrNr" with typed key fields VtrNr, Dat and BelegNr. Both ApplyRange
 * overloads hand the IndexFields dictionaries unchanged to BpnIndex and return its result.
 */
using System;
using System.Collections.Generic;
using RalnoRix;

namespace RalnoRix.Entities
{
	public class ZwischenBelegeSetVtrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = @"VtrNr";

		internal ZwischenBelegeSetVtrNrIndex(BpNT.AutoDataSet dataSet) :
			base(dataSet, INDEX_NAME)
		{
		}

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string VtrNr
			{
				get { return Convert.ToString(this["VtrNr"]); }
				set { this["VtrNr"] = value; }
			}

			public virtual DateTime Dat
			{
				// Reading Dat before it is set throws KeyNotFoundException, and a stored null
				// converts to DateTime.MinValue.
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}

			public virtual string BelegNr
			{
				get { return Convert.ToString(this["BelegNr"]); }
				set { this["BelegNr"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
