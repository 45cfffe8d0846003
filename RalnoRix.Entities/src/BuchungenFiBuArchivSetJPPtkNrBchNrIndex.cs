/*
 * Binds the BpnIndex named "JPPtkNrBchNr" to a four-part key: "Jahr" and "Per" as untyped objects
 * plus the integers "PerPtkNr" and "LfdBchNr". IndexFields carries the key, and ApplyRange passes
 * one key or a begin/end pair to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetJPPtkNrBchNrIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetJPPtkNrBchNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "JPPtkNrBchNr";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual object Jahr
			{
				get { return (this["Jahr"]); }
				set { this["Jahr"] = value; }
			}
			public virtual object Per
			{
				get { return (this["Per"]); }
				set { this["Per"] = value; }
			}
			public virtual int PerPtkNr
			{
				// Each getter reads only its own entry. A key with only Jahr and Per set therefore
				// throws KeyNotFoundException when PerPtkNr or LfdBchNr is read, though the
				// dictionary itself can still be passed on.
				get { return Convert.ToInt32(this["PerPtkNr"]); }
				set { this["PerPtkNr"] = value; }
			}
			public virtual int LfdBchNr
			{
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
