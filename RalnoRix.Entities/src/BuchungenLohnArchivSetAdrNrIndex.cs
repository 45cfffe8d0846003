/*
 * Offers typed range queries on the data set index named AdrNr: callers fill an IndexFields
 * dictionary, and each ApplyRange overload casts it to IDictionary<string, object> so the
 * inherited untyped overload handles it.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetAdrNrIndex : BpnIndex
	{
		/// <summary>
		/// Internal; BuchungenLohnArchivSet.IndicesClass builds it with the parent set's DataSet.
		/// </summary>
		internal BuchungenLohnArchivSetAdrNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast keeps this call from resolving back to this same overload and recursing.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "AdrNr";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetAdrNrIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string AdrNr
			{
				// Throws KeyNotFoundException if AdrNr was never set.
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
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}
	}
}
