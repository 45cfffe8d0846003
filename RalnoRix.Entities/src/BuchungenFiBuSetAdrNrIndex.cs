/*
 * Wraps the BpnIndex named "AdrNr" with a three-entry key: "AdrNr" and "BelegNr1" as strings and
 * "Dat" as a date. IndexFields holds the key, and ApplyRange passes one key or a begin/end pair to
 * the inherited BpnIndex.ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuSetAdrNrIndex : BpnIndex
	{
		internal BuchungenFiBuSetAdrNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "AdrNr";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string AdrNr
			{
				get { return Convert.ToString(this["AdrNr"]); }
				set { this["AdrNr"] = value; }
			}
			public virtual string BelegNr1
			{
				get { return Convert.ToString(this["BelegNr1"]); }
				set { this["BelegNr1"] = value; }
			}
			public virtual System.DateTime Dat
			{
				// Convert.ToDateTime returns DateTime.MinValue for a stored null. It parses a
				// stored string and throws FormatException if that string is not a date.
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
			public IndexFields()
			{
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
