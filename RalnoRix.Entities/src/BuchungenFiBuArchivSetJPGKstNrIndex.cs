/*
 * Gives the BpnIndex named "JPGKstNr" a three-part key. "Jahr" and "Per" stay untyped objects,
 * while "GKstNr" is read through Convert.ToString. A filled IndexFields goes to ApplyRange as one
 * key or as begin and end bounds.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetJPGKstNrIndex : BpnIndex
	{
		internal BuchungenFiBuArchivSetJPGKstNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "JPGKstNr";

		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Jahr and Per are converted in neither direction, so whatever object is assigned is
			/// exactly what the dictionary holds.
			/// </summary>
			public virtual object Jahr
			{
				get { return (this["Jahr"]); }
				set { this["Jahr"] = value; }
			}
			public virtual object Per
			{
				get { return (this["Per"]); }
				set { this["Per"] = value; }
			}
			public virtual string GKstNr
			{
				get { return Convert.ToString(this["GKstNr"]); }
				set { this["GKstNr"] = value; }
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
