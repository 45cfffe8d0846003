/*
 * Wraps the Ort index of the Vertreter data set. IndexFields holds the Ort and PLZ string keys,
 * and both ApplyRange overloads forward their dictionaries to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetOrtIndex: BpnIndex
	{ 
		internal VertreterSetOrtIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "Ort";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			/// <summary>
			/// Reading a key not yet set throws KeyNotFoundException, since only assigned keys are
			/// in the dictionary.
			/// </summary>
			public virtual string Ort
			{ 
				get { return Convert.ToString(this["Ort"]); } 
				set { this["Ort"] = value; }
			}
			
			public virtual string PLZ
			{ 
				get { return Convert.ToString(this["PLZ"]); } 
				set { this["PLZ"] = value; }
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
