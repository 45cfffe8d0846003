/*
 * Wraps the VtrNrWgrNrDat index of a VertreterProvAbr data set. IndexFields holds the VtrNr, WgrNr
 * and Dat keys, and ApplyRange forwards them to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterProvAbrSetVtrNrWgrNrDatIndex: BpnIndex
	{ 
		internal VertreterProvAbrSetVtrNrWgrNrDatIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "VtrNrWgrNrDat";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string VtrNr
			{ 
				get { return Convert.ToString(this["VtrNr"]); } 
				set { this["VtrNr"] = value; }
			}
			
			public virtual string WgrNr
			{ 
				get { return Convert.ToString(this["WgrNr"]); } 
				set { this["WgrNr"] = value; }
			}
			
			/// <summary>
			/// Typed as DateTime, so assigning through this property stores a boxed DateTime value.
			/// </summary>
			public virtual DateTime Dat
			{ 
				get { return Convert.ToDateTime(this["Dat"]); } 
				set { this["Dat"] = value; }
			}
			
		}
		
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		/// <summary>
		/// The begin and end dictionaries are separate objects, and each is passed to the base as
		/// given.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
