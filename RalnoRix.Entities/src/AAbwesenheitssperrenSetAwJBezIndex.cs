/*
 * Wraps the data set's index named "AwJBez" so range queries can be written with typed fields.
 * IndexFields collects key values by field name, and both ApplyRange overloads pass them unchanged
 * to BpnIndex and return its result.
 */
using System;
using System.Collections.Generic;
using RalnoRix;

namespace RalnoRix.Entities
{
	public class AAbwesenheitssperrenSetAwJBezIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = @"AwJBez";

		internal AAbwesenheitssperrenSetAwJBezIndex(BpNT.AutoDataSet dataSet) :
			base(dataSet, INDEX_NAME)
		{
		}

		public class IndexFields : Dictionary<string, object>
		{
			public virtual object AuswJahr
			{
				// Getters use the Dictionary indexer, so reading a field that was never set throws
				// KeyNotFoundException; a setter adds the entry or replaces it.
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}

			public virtual string Bez
			{
				get { return Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}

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

		/// <summary>
		/// The begin and end dictionaries are forwarded as they are, so each bound carries only the
		/// fields actually set on it.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
