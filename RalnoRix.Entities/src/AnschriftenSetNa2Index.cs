/*
 * Wraps the Na2 index with a single string key, Na2. Both ApplyRange overloads pass their
 * IndexFields to BpnIndex and return its result unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetNa2Index : BpnIndex
    {
		public static readonly string INDEX_NAME = "Na2";
		
		internal AnschriftenSetNa2Index(AutoDataSet dataSet)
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
		/// A null stored under "Na2" reads back as an empty string; a key never set throws on read.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string Na2
			{
				get { return (System.Convert.ToString(this["Na2"])); }
				set { this["Na2"] = value; }
			}
					}
	}
}
