/*
 * Wraps the BpnIndex named "JPKstNr" with a three-part key: "Jahr" and "Per" as untyped objects
 * and "KstNr" as a string. ApplyRange forwards one IndexFields key or a begin/end pair to the
 * inherited BpnIndex.ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetJPKstNrIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetJPKstNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "JPKstNr";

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
			public virtual string KstNr
			{
				// Unlike Jahr and Per, this entry is converted on read, so a stored number such as
				// 12 comes back as "12".
				get { return Convert.ToString(this["KstNr"]); }
				set { this["KstNr"] = value; }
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
