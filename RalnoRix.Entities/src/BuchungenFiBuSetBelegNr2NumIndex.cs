/*
 * Wraps the BpnIndex named "BelegNr2Num". Its key uses the same "BelegNr2" string entry as
 * BuchungenFiBuSetBelegNr2Index, and ApplyRange forwards one key or a begin/end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuSetBelegNr2NumIndex : BpnIndex
	{
		/// <summary>
		/// Only the index name separates this class from BuchungenFiBuSetBelegNr2Index; both share
		/// the same key shape.
		/// </summary>
		internal BuchungenFiBuSetBelegNr2NumIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "BelegNr2Num";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr2
			{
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
