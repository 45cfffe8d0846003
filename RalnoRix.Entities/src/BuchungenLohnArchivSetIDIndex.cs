/*
 * Offers typed range queries on the data set index named ID; IndexFields stores an int under the
 * ID key, and ApplyRange casts it so the inherited untyped overload runs the query.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetIDIndex : BpnIndex
	{
		internal BuchungenLohnArchivSetIDIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Casting both bounds binds the call to the inherited two-dictionary overload.
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "ID";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetIDIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual int ID
			{
				// An unset key throws KeyNotFoundException.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}
	}
}
