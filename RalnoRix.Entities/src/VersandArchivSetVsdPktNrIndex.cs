/*
 * Wraps the base index named "VsdPktNr", forwarding both ApplyRange overloads to the base
 * unchanged. IndexFields gives string access to the "Versender" and "PktNr" keys.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetVsdPktNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdPktNr";

		internal VersandArchivSetVsdPktNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// The setter adds the key if it is absent and otherwise overwrites it, so one
			/// IndexFields object can be reused across queries.
			/// </summary>
			public virtual string Versender
			{
				get { return Convert.ToString(this["Versender"]); }
				set { this["Versender"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
