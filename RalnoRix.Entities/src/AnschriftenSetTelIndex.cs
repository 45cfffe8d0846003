/*
 * Gives typed range access to the Tel index through a single string key, Tel. Each ApplyRange
 * overload forwards its IndexFields to BpnIndex.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetTelIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "Tel";
		
		internal AnschriftenSetTelIndex(AutoDataSet dataSet)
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
		/// Reading Tel before it is assigned throws KeyNotFoundException, since the getter uses the
		/// dictionary indexer.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string Tel
			{
				get { return (System.Convert.ToString(this["Tel"])); }
				set { this["Tel"] = value; }
			}
					}
	}
}
