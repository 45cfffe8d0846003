using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Index 'Text'. Its key field is Text.
	/// </summary>
	public class BuchungenLohnSetTextIndex : BpnIndex
	{
		internal BuchungenLohnSetTextIndex(AutoDataSet dataSet)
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
		/// A Dictionary that can be passed to BuchungenLohnSetTextIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string Text
			{
				get { return Convert.ToString(this["Text"]); }
				set { this["Text"] = value; }
			}
		}
	}
}
