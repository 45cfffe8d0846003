/*
 * Offers typed range queries on the data set index named BelegNr2: IndexFields stores the BelegNr2
 * value under that key, and ApplyRange casts it so the inherited untyped overload runs the query.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetBelegNr2Index : BpnIndex
	{
		internal BuchungenLohnArchivSetBelegNr2Index(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Both bounds are cast so the call binds to the inherited two-dictionary overload
			// instead of this one.
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "BelegNr2";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetBelegNr2Index.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr2
			{
				get { return Convert.ToString(this["BelegNr2"]); }
				set { this["BelegNr2"] = value; }
			}
		}
	}
}
