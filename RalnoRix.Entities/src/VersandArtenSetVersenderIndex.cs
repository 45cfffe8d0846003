/*
 * Wraps the base index named "Versender"; both ApplyRange overloads pass their arguments to the
 * base and return its result. IndexFields exposes the "Versender" key as a string.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArtenSetVersenderIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "Versender";

		internal VersandArtenSetVersenderIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual string Versender
			{
				get { return Convert.ToString(this["Versender"]); }
				set { this["Versender"] = value; }
			}
		}
	}
}
