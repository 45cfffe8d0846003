/*
 * Wraps the base index named "VsdHiDat"; both ApplyRange overloads forward to the base.
 * IndexFields stores "Versender" as a string and "HyDat" as a DateTime.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetVsdHiDatIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdHiDat";

		internal VersandArchivSetVsdHiDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

			/// <summary>
			/// The key is spelled "HyDat", unlike the index name. The default string comparer of
			/// the dictionary is case-sensitive, so the key must be written exactly as it appears
			/// here.
			/// </summary>
			public virtual DateTime HyDat
			{
				get { return Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}
		}
	}
}
