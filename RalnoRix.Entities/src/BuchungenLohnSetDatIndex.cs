using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Index 'Dat'. Its key field is Dat.
	/// </summary>
	public class BuchungenLohnSetDatIndex : BpnIndex
	{
		internal BuchungenLohnSetDatIndex(AutoDataSet dataSet)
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

		public static readonly string INDEX_NAME = "Dat";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnSetDatIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual DateTime Dat
			{
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}
	}
}
