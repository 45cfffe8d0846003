/*
 * Typed wrapper for the BpnIndex named "GKstNr". A caller puts a GKstNr string into IndexFields
 * and passes one key, or a begin and an end key, to ApplyRange, which hands them to the base
 * class.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetGKstNrIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetGKstNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "GKstNr";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string GKstNr
			{
				// Convert.ToString yields an empty string if the entry holds null, while a missing
				// entry throws KeyNotFoundException.
				get { return Convert.ToString(this["GKstNr"]); }
				set { this["GKstNr"] = value; }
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
