/*
 * Exposes the base index named "ID" with two ApplyRange overloads that hand their arguments
 * straight to the base and return its result, plus IndexFields, a dictionary whose ID property
 * stores and reads the "ID" key as an int.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ID";

		internal VersandArchivSetIDIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual int ID
			{
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}
	}
}
