/*
 * Wraps the Tel1 index of the Vertreter data set. IndexFields holds a single Tel1 string key,
 * which ApplyRange passes to BpnIndex unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetTel1Index: BpnIndex
	{ 
		internal VertreterSetTel1Index (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "Tel1";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string Tel1
			{ 
				// A value of any type set through the indexer reads back as text via
				// Convert.ToString.
				get { return Convert.ToString(this["Tel1"]); } 
				set { this["Tel1"] = value; }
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
