/*
 * Offers typed range queries on the BuchungenLohn data set index named BelegNr2; IndexFields
 * stores the BelegNr2 string, and both ApplyRange overloads cast to IDictionary<string, object>
 * for the inherited untyped ones.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnSetBelegNr2Index : BpnIndex
	{
		internal BuchungenLohnSetBelegNr2Index(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Casting both bounds binds to the inherited two-dictionary overload rather than this
			// one.
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "BelegNr2";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetBelegNr2Index.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr2
			{
				// An unset key throws KeyNotFoundException.
				get { return Convert.ToString(this["BelegNr2"]); }
				set { this["BelegNr2"] = value; }
			}
		}
	}
}
