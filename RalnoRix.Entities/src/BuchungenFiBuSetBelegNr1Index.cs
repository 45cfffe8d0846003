/*
 * Typed wrapper for the BpnIndex named "BelegNr1". IndexFields keeps the string key under
 * "BelegNr1", and both ApplyRange overloads forward one key or a begin/end pair to the base class.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuSetBelegNr1Index : BpnIndex
	{
		internal BuchungenFiBuSetBelegNr1Index(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "BelegNr1";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string BelegNr1
			{
				// Any stored value is returned as text via Convert.ToString, so a number stored as
				// 7 reads back as "7".
				get { return Convert.ToString(this["BelegNr1"]); }
				set { this["BelegNr1"] = value; }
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
