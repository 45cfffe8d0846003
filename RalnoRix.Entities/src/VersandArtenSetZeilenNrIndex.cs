/*
 * Wraps the base index named "ZeilenNr" and forwards both ApplyRange overloads to the base.
 * IndexFields keeps "ZeilenNr" as a raw object, so no conversion happens on read or write.
 */
using BpNT;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArtenSetZeilenNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ZeilenNr";

		internal VersandArtenSetZeilenNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual object ZeilenNr
			{
				get { return this["ZeilenNr"]; }
				set { this["ZeilenNr"] = value; }
			}
		}
	}
}
