/*
 * Wraps the VtrNrWgrNr index of the VertreterWgrProv data set. IndexFields holds the VtrNr and
 * WgrNr string keys, and ApplyRange forwards them to BpnIndex unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterWgrProvSetVtrNrWgrNrIndex: BpnIndex
	{ 
		internal VertreterWgrProvSetVtrNrWgrNrIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "VtrNrWgrNr";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			/// <summary>
			/// Both keys are plain strings, and reading one before it is set throws
			/// KeyNotFoundException.
			/// </summary>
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
