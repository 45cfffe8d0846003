/*
 * Typed wrapper for the BpnIndex named "KtoNr". A single string key is kept under "KtoNr" in
 * IndexFields, and ApplyRange forwards one key or a begin/end pair to BpnIndex and returns its
 * int.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetKtoNrIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetKtoNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "KtoNr";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string KtoNr
			{
				get { return Convert.ToString(this["KtoNr"]); }
				// Setting replaces any earlier value under "KtoNr". Because IndexFields is a
				// Dictionary, further entries can still be added directly.
				set { this["KtoNr"] = value; }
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
