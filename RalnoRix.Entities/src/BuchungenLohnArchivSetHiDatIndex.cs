/*
 * Offers typed range queries on the data set index named HiDat, whose IndexFields pairs a HyDat
 * date with a LfdBchNr integer; the ApplyRange overloads cast it for the inherited untyped
 * overloads.
 */
using System;
using System.Collections.Generic;
using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	public class BuchungenLohnArchivSetHiDatIndex : BpnIndex
	{
		internal BuchungenLohnArchivSetHiDatIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// Without the cast this would bind to itself and recurse.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "HiDat";

		/// <summary>
		/// A Dictionary that can be passed to BuchungenLohnArchivSetHiDatIndex.ApplyRange() to set a range query
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual DateTime HyDat
			{
				get { return Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}

			public virtual int LfdBchNr
			{
				// Convert.ToInt32 throws if the stored value cannot be converted to int, and a
				// missing key throws KeyNotFoundException.
				get { return Convert.ToInt32(this["LfdBchNr"]); }
				set { this["LfdBchNr"] = value; }
			}
		}
	}
}
