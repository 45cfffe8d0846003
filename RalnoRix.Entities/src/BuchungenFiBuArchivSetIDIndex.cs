/*
 * Gives typed access to the BpnIndex named "ID". IndexFields stores the integer key under "ID",
 * and ApplyRange passes one key or a begin and end key to the base class.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetIDIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetIDIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "ID";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual int ID
			{
				// A key that was never assigned throws KeyNotFoundException here instead of
				// returning 0.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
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
