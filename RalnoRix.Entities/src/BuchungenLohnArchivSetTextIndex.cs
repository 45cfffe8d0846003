/*
 * Offers typed range queries on the data set index named Text; IndexFields stores the Text string,
 * and ApplyRange casts it so the inherited untyped overload handles it.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetTextIndex : BpnIndex
	{
		/// <summary>
		/// Internal; BuchungenLohnArchivSet.IndicesClass creates it with the parent set's DataSet.
		/// </summary>
		internal BuchungenLohnArchivSetTextIndex(AutoDataSet dataSet)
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

		public static readonly string INDEX_NAME = "Text";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetTextIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string Text
			{
				// A missing key throws KeyNotFoundException.
				get { return Convert.ToString(this["Text"]); }
				set { this["Text"] = value; }
			}
		}
	}
}
