/*
 * Offers typed range queries on the data set index named Bet, whose IndexFields can carry
 * ISaldoBetBet, BelegNr1 and Dat; the ApplyRange overloads cast it to IDictionary<string, object>
 * for the inherited untyped overloads.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetBetIndex : BpnIndex
	{
		internal BuchungenLohnArchivSetBetIndex(AutoDataSet dataSet)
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
		/// A Dictionary that can be passed to BuchungenLohnArchivSetBetIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Untyped: the value is stored and returned as given, with no Convert call.
			/// </summary>
			public virtual object ISaldoBetBet
			{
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
				// Convert.ToDateTime throws if the stored value cannot be converted, and a missing
				// key throws KeyNotFoundException.
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}
	}
}
