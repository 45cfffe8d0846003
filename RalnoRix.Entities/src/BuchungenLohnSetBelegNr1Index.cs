/*
 * Offers typed range queries on the BuchungenLohn data set index named BelegNr1; IndexFields
 * stores the BelegNr1 string, and ApplyRange casts it so the inherited untyped overload runs the
 * query.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnSetBelegNr1Index : BpnIndex
	{
		internal BuchungenLohnSetBelegNr1Index(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// Without the cast this would call itself endlessly.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "BelegNr1";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetBelegNr1Index.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr1
			{
				// Throws KeyNotFoundException if the key was never set.
				get { return Convert.ToString(this["BelegNr1"]); }
				set { this["BelegNr1"] = value; }
			}
		}
	}
}
