/*
 * Exposes the BpnIndex named "HiDat" with a two-part key. IndexFields holds a date under "HyDat"
 * and an integer under "LfdBchNr", and ApplyRange forwards one such key or a begin/end pair to
 * BpnIndex.ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetHiDatIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetHiDatIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "HiDat";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual System.DateTime HyDat
			{
				get { return Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}
			public virtual int LfdBchNr
			{
				// Convert.ToInt32 accepts any convertible stored value: the string "42" reads back
				// as 42, and a stored null reads as 0.
				get { return Convert.ToInt32(this["LfdBchNr"]); }
				set { this["LfdBchNr"] = value; }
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
