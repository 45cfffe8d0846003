/*
 * Wraps the index named "AwJNr". IndexFields carries AuswJahr, AbtNr and StartDat by name, and
 * both ApplyRange overloads forward the dictionaries unchanged to BpnIndex and return its result.
 */
using System;
using System.Collections.Generic;
using RalnoRix;

namespace RalnoRix.Entities
{
	public class AAbwesenheitssperrenSetAwJNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = @"AwJNr";

		internal AAbwesenheitssperrenSetAwJNrIndex(BpNT.AutoDataSet dataSet) :
			base(dataSet, INDEX_NAME)
		{
		}

		public class IndexFields : Dictionary<string, object>
		{
			public virtual object AuswJahr
			{
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}

			/// <summary>
			/// A non-string value stored under this key comes back in its string form, and a stored
			/// null comes back as an empty string.
			/// </summary>
			public virtual string AbtNr
			{
				get { return Convert.ToString(this["AbtNr"]); }
				set { this["AbtNr"] = value; }
			}

			public virtual DateTime StartDat
			{
				get { return Convert.ToDateTime(this["StartDat"]); }
				set { this["StartDat"] = value; }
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
