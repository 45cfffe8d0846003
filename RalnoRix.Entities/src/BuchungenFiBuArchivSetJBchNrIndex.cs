/*
 * Wraps the BpnIndex named "JBchNr", whose key has two entries: "Jahr", kept as an untyped object,
 * and the integer "LfdBchNr". ApplyRange hands one key or a begin/end pair to the inherited
 * method.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetJBchNrIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetJBchNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "JBchNr";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual object Jahr
			{
				// Returned exactly as stored, with no conversion, so the caller decides the
				// value's type.
				get { return (this["Jahr"]); }
				set { this["Jahr"] = value; }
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
