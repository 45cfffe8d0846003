/*
 * Wraps the ID index of the Vertreter data set. IndexFields carries the single integer ID key that
 * both ApplyRange overloads hand to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetIDIndex: BpnIndex
	{ 
		internal VertreterSetIDIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "ID";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual int ID
			{ 
				// A stored null reads back as 0 through Convert.ToInt32.
				get { return Convert.ToInt32(this["ID"]); } 
				set { this["ID"] = value; }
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
