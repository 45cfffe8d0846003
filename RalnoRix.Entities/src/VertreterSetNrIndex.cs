/*
 * Wraps the Nr index of the Vertreter data set. Although the index is named Nr, IndexFields stores
 * its key under VtrNr, and ApplyRange forwards it to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetNrIndex: BpnIndex
	{ 
		internal VertreterSetNrIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "Nr";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			/// <summary>
			/// The dictionary key is the string VtrNr, not the index name.
			/// </summary>
			public virtual string VtrNr
			{ 
				get { return Convert.ToString(this["VtrNr"]); } 
				set { this["VtrNr"] = value; }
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
