/*
 * Typed wrapper for the BpnIndex named "BelegNr2". IndexFields stores the string key under
 * "BelegNr2", and ApplyRange hands one key or a begin and end key to the inherited
 * BpnIndex.ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuSetBelegNr2Index : BpnIndex
	{
		internal BuchungenFiBuSetBelegNr2Index(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "BelegNr2";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr2
			{
				// A missing entry throws KeyNotFoundException, while a stored null reads back as
				// an empty string.
				get { return Convert.ToString(this["BelegNr2"]); }
				set { this["BelegNr2"] = value; }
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
