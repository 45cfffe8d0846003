/*
 * Wraps the AuftrNr index of a VertreterProvAbr data set. Callers fill an IndexFields dictionary
 * with key values, and ApplyRange hands it unchanged to BpnIndex, either as one query or as a
 * begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterProvAbrSetAuftrNrIndex: BpnIndex
	{ 
		internal VertreterProvAbrSetAuftrNrIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "AuftrNr";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string AuftrNr
			{ 
				get { return Convert.ToString(this["AuftrNr"]); } 
				set { this["AuftrNr"] = value; }
			}
			
			public virtual string BelegNr
			{ 
				get { return Convert.ToString(this["BelegNr"]); } 
				set { this["BelegNr"] = value; }
			}
			
			/// <summary>
			/// Kept as object, so the value that is set is stored and returned with no conversion.
			/// </summary>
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
