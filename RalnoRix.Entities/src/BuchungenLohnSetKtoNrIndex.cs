using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Index 'KtoNr'. Its key field is KtoNr.
	/// </summary>
	public class BuchungenLohnSetKtoNrIndex : BpnIndex
	{
		internal BuchungenLohnSetKtoNrIndex(AutoDataSet dataSet)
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

		public static readonly string INDEX_NAME = "KtoNr";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetKtoNrIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string KtoNr
			{
				get { return Convert.ToString(this["KtoNr"]); }
				set { this["KtoNr"] = value; }
			}
		}
	}
}
