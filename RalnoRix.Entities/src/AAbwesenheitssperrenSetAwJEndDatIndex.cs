/*
 * Wraps the index named "AwJEndDat". IndexFields carries AuswJahr, EndDat and AbtNr by name, and
 * the ApplyRange overloads forward either a single query or a begin and end pair to BpnIndex.
 */
using System;
using System.Collections.Generic;
using RalnoRix;

namespace RalnoRix.Entities
{
	public class AAbwesenheitssperrenSetAwJEndDatIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = @"AwJEndDat";

		internal AAbwesenheitssperrenSetAwJEndDatIndex(BpNT.AutoDataSet dataSet) :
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

			public virtual DateTime EndDat
			{
				get { return Convert.ToDateTime(this["EndDat"]); }
				set { this["EndDat"] = value; }
			}

			public virtual string AbtNr
			{
				get { return Convert.ToString(this["AbtNr"]); }
				set { this["AbtNr"] = value; }
			}
		}

		/// <summary>
		/// Only entries actually put into the dictionary reach the base call; a property that was
		/// never set adds no key.
		/// </summary>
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
