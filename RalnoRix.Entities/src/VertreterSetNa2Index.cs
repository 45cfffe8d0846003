/*
 * Wraps the Na2 index of the Vertreter data set. IndexFields holds its one Na2 string key, and
 * ApplyRange forwards that dictionary to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetNa2Index: BpnIndex
	{ 
		internal VertreterSetNa2Index (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "Na2";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string Na2
			{ 
				// Reading before a value is set throws KeyNotFoundException from the dictionary.
				get { return Convert.ToString(this["Na2"]); } 
				set { this["Na2"] = value; }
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
