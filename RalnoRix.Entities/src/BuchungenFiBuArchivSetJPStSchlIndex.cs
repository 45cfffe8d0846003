/*
 * Typed wrapper for the BpnIndex named "JPStSchl". IndexFields holds "Jahr", "Per" and "StSchl" as
 * untyped objects and "LfdBchNr" as an integer. Both ApplyRange overloads forward to the inherited
 * BpnIndex.ApplyRange and return its result.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetJPStSchlIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetJPStSchlIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "JPStSchl";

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
			public virtual object StSchl
			{
				// StSchl is stored and returned as given, like Jahr and Per. LfdBchNr below goes
				// through Convert.ToInt32, which throws FormatException for a string that is not a
				// number.
				get { return (this["StSchl"]); }
				set { this["StSchl"] = value; }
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
