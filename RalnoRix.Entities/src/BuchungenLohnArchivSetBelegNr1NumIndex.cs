/*
 * Offers typed range queries on the data set index named BelegNr1Num, whose IndexFields exposes a
 * BelegNr1 key; the casts pass it to the inherited untyped ApplyRange overloads.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetBelegNr1NumIndex : BpnIndex
	{
		internal BuchungenLohnArchivSetBelegNr1NumIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast selects the inherited overload; without it this method would call itself.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "BelegNr1Num";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetBelegNr1NumIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr1
			{
				// A missing key throws KeyNotFoundException.
				get { return Convert.ToString(this["BelegNr1"]); }
				set { this["BelegNr1"] = value; }
			}
		}
	}
}
