/*
 * Wraps the base index named "BelegNr" with ApplyRange overloads that forward to the base and
 * return its result. IndexFields exposes the single "BelegNr" key as a string.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandSetBelegNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "BelegNr";

		internal VersandSetBelegNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual string BelegNr
			{
				get { return Convert.ToString(this["BelegNr"]); }
				set { this["BelegNr"] = value; }
			}
		}
	}
}
