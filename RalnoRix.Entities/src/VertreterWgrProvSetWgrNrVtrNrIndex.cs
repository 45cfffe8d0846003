/*
 * Wraps the WgrNrVtrNr index of the VertreterWgrProv data set. Its IndexFields lists WgrNr before
 * VtrNr, and ApplyRange passes the dictionaries to BpnIndex as given.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterWgrProvSetWgrNrVtrNrIndex: BpnIndex
	{ 
		internal VertreterWgrProvSetWgrNrVtrNrIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "WgrNrVtrNr";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string WgrNr
			{ 
				get { return Convert.ToString(this["WgrNr"]); } 
				set { this["WgrNr"] = value; }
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
		/// The two dictionaries are separate objects, and each is passed to the base as it stands.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
