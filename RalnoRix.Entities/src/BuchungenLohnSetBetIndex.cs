/*
 * Offers typed range queries on the BuchungenLohn data set index named Bet; IndexFields can carry
 * ISaldoBetBet, BelegNr1 and Dat, and the ApplyRange overloads cast it for the inherited untyped
 * overloads.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnSetBetIndex : BpnIndex
	{
		/// <summary>
		/// Internal; BuchungenLohnSet.IndicesClass builds it with the parent set's DataSet.
		/// </summary>
		internal BuchungenLohnSetBetIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "Bet";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetBetIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual object ISaldoBetBet
			{
				// Untyped, so the value is stored and returned with no conversion.
				get { return this["ISaldoBetBet"]; }
				set { this["ISaldoBetBet"] = value; }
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
