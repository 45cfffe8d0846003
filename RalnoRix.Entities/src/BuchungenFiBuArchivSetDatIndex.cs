/*
 * Wraps the BpnIndex named "Dat" with a typed key. IndexFields stores the date under the "Dat"
 * entry, and both ApplyRange overloads pass such keys to the inherited BpnIndex.ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetDatIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetDatIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "Dat";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual System.DateTime Dat
			{
				// Reading before the entry has been set throws KeyNotFoundException from the
				// dictionary indexer.
				get { return Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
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
