/*
 * Binds the BpnIndex named "GKtoNr" to a single string key. IndexFields keeps the value under
 * "GKtoNr", and the two ApplyRange overloads pass one key or a begin/end pair to the inherited
 * implementation and return its int.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	public class BuchungenFiBuArchivSetGKtoNrIndex : BpnIndex
	{
		/// <summary>
		/// Internal, so instances come only from code in this assembly, which supplies the
		/// AutoDataSet.
		/// </summary>
		internal BuchungenFiBuArchivSetGKtoNrIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public static readonly string INDEX_NAME = "GKtoNr";

		public class IndexFields : Dictionary<string, object>
		{
			public virtual string GKtoNr
			{
				get { return Convert.ToString(this["GKtoNr"]); }
				set { this["GKtoNr"] = value; }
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
