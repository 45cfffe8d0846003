using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Index 'ID'. Its key field is ID.
	/// </summary>
	public class BuchungenLohnSetIDIndex : BpnIndex
	{
		internal BuchungenLohnSetIDIndex(AutoDataSet dataSet)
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

		public static readonly string INDEX_NAME = "ID";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetIDIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual int ID
			{
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}
	}
}
