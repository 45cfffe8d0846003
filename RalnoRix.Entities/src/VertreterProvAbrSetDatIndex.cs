/*
 * Wraps the Dat index of a VertreterProvAbr data set, with a typed IndexFields for the Dat and
 * VtrNr keys. Both ApplyRange overloads only pass their dictionaries on to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterProvAbrSetDatIndex: BpnIndex
	{ 
		internal VertreterProvAbrSetDatIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "Dat";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual DateTime Dat
			{ 
				// Convert.ToDateTime parses a stored string value and throws on one that is not a
				// date.
				get { return Convert.ToDateTime(this["Dat"]); } 
				set { this["Dat"] = value; }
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
		
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
