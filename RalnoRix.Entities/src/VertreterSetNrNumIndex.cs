/*
 * Wraps the NrNum index of the Vertreter data set. Like the Nr index, its IndexFields holds one
 * VtrNr string key, which ApplyRange passes on to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetNrNumIndex: BpnIndex
	{ 
		internal VertreterSetNrNumIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "NrNum";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			/// <summary>
			/// The key is read back through Convert.ToString, whatever type was stored.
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
