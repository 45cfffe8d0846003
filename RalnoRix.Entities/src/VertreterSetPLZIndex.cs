/*
 * Wraps the PLZ index of the Vertreter data set. IndexFields holds the single PLZ key, stored as a
 * string, which ApplyRange passes to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetPLZIndex: BpnIndex
	{ 
		internal VertreterSetPLZIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "PLZ";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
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
		
		/// <summary>
		/// The begin and end dictionaries are passed to the base as given.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
