/*
 * Gives typed access to the BpnIndex named "Text". IndexFields stores the string key under "Text",
 * and ApplyRange hands one key or a begin and end key to the inherited method.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetTextIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetTextIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "Text";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string Text
			{
				// Returns an empty string when the entry holds null, so null and empty cannot be
				// told apart through this property.
				get { return Convert.ToString(this["Text"]); }
				set { this["Text"] = value; }
			}
			public IndexFields()
			{
			}

		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

	}
}
