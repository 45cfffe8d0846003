using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Index 'GKtoNr'. Its key field is GKtoNr.
	/// </summary>
	public class BuchungenLohnSetGKtoNrIndex : BpnIndex
	{
		internal BuchungenLohnSetGKtoNrIndex(AutoDataSet dataSet)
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
		/// A Dictionary that can be passed to BuchungenLohnSetGKtoNrIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string GKtoNr
			{
				get { return Convert.ToString(this["GKtoNr"]); }
				set { this["GKtoNr"] = value; }
			}
		}
	}
}
