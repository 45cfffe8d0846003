/*
 * Wraps the base index named "AdrNrDat" and forwards both ApplyRange overloads to the base
 * unchanged. IndexFields holds "AdrNr" and "PktNr" as strings and "Dat" as a DateTime.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandSetAdrNrDatIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "AdrNrDat";

		internal VersandSetAdrNrDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
				get { return Convert.ToString(this["AdrNr"]); }
				set { this["AdrNr"] = value; }
			}

			/// <summary>
			/// A null Dat entry reads as DateTime.MinValue, and a string entry is parsed under the
			/// current culture by Convert.ToDateTime.
			/// </summary>
			public virtual DateTime Dat
			{
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
