/*
 * Offers typed range queries on the data set index named Dat; IndexFields stores a DateTime under
 * the Dat key, and ApplyRange casts it to reach the inherited untyped overload.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetDatIndex : BpnIndex
	{
		internal BuchungenLohnArchivSetDatIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast stops overload resolution from choosing this method again.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "Dat";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetDatIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual DateTime Dat
			{
				// A missing Dat key throws KeyNotFoundException.
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}
	}
}
