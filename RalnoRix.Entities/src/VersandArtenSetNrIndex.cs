/*
 * Wraps the base index named "Nr" with two ApplyRange overloads that forward unchanged to the
 * base. IndexFields is a dictionary whose Nr property stores and reads the "Nr" key as an int.
 */
using System;
using BpNT;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArtenSetNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "Nr";

		internal VersandArtenSetNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual int Nr
			{
				get { return Convert.ToInt32(this["Nr"]); }
				set { this["Nr"] = value; }
			}
		}
	}
}
