/*
 * Wraps the BelegNr index of a VertreterProvAbr data set. Its IndexFields holds the BelegNr and
 * BelegPosNr key values, which ApplyRange forwards to BpnIndex without change.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterProvAbrSetBelegNrIndex: BpnIndex
	{ 
		internal VertreterProvAbrSetBelegNrIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "BelegNr";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			/// <summary>
			/// Reading a key that was never set throws KeyNotFoundException, because the getter
			/// uses the dictionary indexer.
			/// </summary>
			public virtual string BelegNr
			{ 
				get { return Convert.ToString(this["BelegNr"]); } 
				set { this["BelegNr"] = value; }
			}
			
			public virtual Object BelegPosNr
			{ 
				get { return (this["BelegPosNr"]); } 
				set { this["BelegPosNr"] = value; }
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
