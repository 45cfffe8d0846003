/*
 * Exposes the ID index, whose typed key is a single int. Both ApplyRange overloads pass their
 * IndexFields to BpnIndex and return its result.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetIDIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "ID";
		
		internal AnschriftenSetIDIndex(AutoDataSet dataSet)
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

		public class IndexFields : Dictionary<string, object>
		{
						/// <summary>
						/// A null stored under "ID" reads as 0, and a key never set throws
						/// KeyNotFoundException on read.
						/// </summary>
						public virtual int ID
			{
				get { return (System.Convert.ToInt32(this["ID"])); }
				set { this["ID"] = value; }
			}
					}
	}
}
