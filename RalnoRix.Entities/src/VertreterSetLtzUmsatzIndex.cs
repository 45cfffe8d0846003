/*
 * Wraps the LtzUmsatz index of the Vertreter data set. IndexFields holds an LtzUmsDat date key and
 * a VtrNr string key, which ApplyRange passes to BpnIndex unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetLtzUmsatzIndex: BpnIndex
	{ 
		internal VertreterSetLtzUmsatzIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "LtzUmsatz";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual DateTime LtzUmsDat
			{ 
				// A stored null reads back as DateTime.MinValue through Convert.ToDateTime.
				get { return Convert.ToDateTime(this["LtzUmsDat"]); } 
				set { this["LtzUmsDat"] = value; }
			}
			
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
		
		/// <summary>
		/// Begin and end are separate dictionaries, passed as given.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
