/*
 * Offers typed range queries on the data set index named AdrNr of the BuchungenLohn set;
 * IndexFields can hold AdrNr, BelegNr1 and Dat, and each ApplyRange overload casts it to
 * IDictionary<string, object> for the inherited untyped overload.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnSetAdrNrIndex : BpnIndex
	{
		/// <summary>
		/// Internal; BuchungenLohnSet.IndicesClass builds it with the parent set's DataSet.
		/// </summary>
		internal BuchungenLohnSetAdrNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast prevents recursion into this overload.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "AdrNr";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetAdrNrIndex.ApplyRange() to set a range query
		/// </summary>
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

			public virtual DateTime Dat
			{
				// A missing key throws KeyNotFoundException.
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}
	}
}
