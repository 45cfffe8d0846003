/*
 * Wraps the ILN index with one string key, ILN. ApplyRange forwards a single IndexFields, or a
 * begin and end pair, to BpnIndex and returns its int unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetILNIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "ILN";
		
		internal AnschriftenSetILNIndex(AutoDataSet dataSet)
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
		/// Reading ILN before it is assigned throws KeyNotFoundException, because the getter uses
		/// the dictionary indexer.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string ILN
			{
				get { return (System.Convert.ToString(this["ILN"])); }
				set { this["ILN"] = value; }
			}
					}
	}
}
