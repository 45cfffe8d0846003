/*
 * Wraps the BpnIndex named "BelegNr1Num". Its IndexFields key is the same "BelegNr1" string entry
 * used by BuchungenFiBuSetBelegNr1Index, and ApplyRange forwards one key or a begin/end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuSetBelegNr1NumIndex : BpnIndex
	{
		/// <summary>
		/// Only the index name differs from BuchungenFiBuSetBelegNr1Index, so the two classes
		/// address different indexes with identical key shapes.
		/// </summary>
		internal BuchungenFiBuSetBelegNr1NumIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "BelegNr1Num";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr1
			{
				get { return Convert.ToString(this["BelegNr1"]); }
				set { this["BelegNr1"] = value; }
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
