/*
 * Wraps the LandPLZ index of the Vertreter data set. Its IndexFields holds the Land, PLZ and Ort
 * keys, with Land an integer and the other two strings, and ApplyRange forwards them to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetLandPLZIndex: BpnIndex
	{ 
		internal VertreterSetLandPLZIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "LandPLZ";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual int Land
			{ 
				// A Land value stored as a numeric string still reads back as an int.
				get { return Convert.ToInt32(this["Land"]); } 
				set { this["Land"] = value; }
			}
			
			public virtual string PLZ
			{ 
				get { return Convert.ToString(this["PLZ"]); } 
				set { this["PLZ"] = value; }
			}
			
			public virtual string Ort
			{ 
				get { return Convert.ToString(this["Ort"]); } 
				set { this["Ort"] = value; }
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
