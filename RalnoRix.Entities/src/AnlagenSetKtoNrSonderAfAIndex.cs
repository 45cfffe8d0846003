/*
 * Exposes the data set index named by INDEX_NAME with typed keys for range queries. Both
 * ApplyRange overloads hand the IndexFields dictionaries straight to the BpnIndex base and return
 * its int result unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnlagenSetKtoNrSonderAfAIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "KtoNrSonderAfA";
		
		/// <summary>
		/// Internal, so code outside this assembly cannot construct it directly; the constant ties
		/// the wrapper to the index of that name.
		/// </summary>
		internal AnlagenSetKtoNrSonderAfAIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return (base.ApplyRange(rangeQuery));
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return (base.ApplyRange(rangeBegin, rangeEnd));
		}

		/// <summary>
		/// Each property reads and writes one dictionary key, so a key that was never set throws
		/// KeyNotFoundException when read.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string KtoSonderAfA
			{
				get { return (System.Convert.ToString(this["KtoSonderAfA"])); }
				set { this["KtoSonderAfA"] = value; }
			}
						
						public virtual string Bez
			{
				get { return (System.Convert.ToString(this["Bez"])); }
				set { this["Bez"] = value; }
			}
					}
	}
}
