/*
 * Wraps the ID index of a VertreterProvAbr data set. IndexFields carries the single integer ID key
 * that ApplyRange passes to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterProvAbrSetIDIndex: BpnIndex
	{ 
		internal VertreterProvAbrSetIDIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "ID";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual int ID
			{ 
				// Convert.ToInt32 runs on each read, so a stored numeric string also reads back as
				// an int.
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
