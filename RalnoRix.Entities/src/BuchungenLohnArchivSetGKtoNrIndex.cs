/*
 * Offers typed range queries on the data set index named GKtoNr; IndexFields holds the GKtoNr
 * string, and both ApplyRange overloads cast it to IDictionary<string, object> for the inherited
 * untyped ones.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetGKtoNrIndex : BpnIndex
	{
		/// <summary>
		/// Internal; created by BuchungenLohnArchivSet.IndicesClass with the parent set's DataSet.
		/// </summary>
		internal BuchungenLohnArchivSetGKtoNrIndex(AutoDataSet dataSet)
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

		public static readonly string INDEX_NAME = "GKtoNr";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetGKtoNrIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string GKtoNr
			{
				// Throws KeyNotFoundException if unset.
				get { return Convert.ToString(this["GKtoNr"]); }
				set { this["GKtoNr"] = value; }
			}
		}
	}
}
