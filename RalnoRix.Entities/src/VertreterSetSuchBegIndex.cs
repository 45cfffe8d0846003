/*
 * Wraps the SuchBeg index of the Vertreter data set. IndexFields holds its one SuchBeg string key,
 * and ApplyRange forwards it to BpnIndex as a query or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSetSuchBegIndex: BpnIndex
	{ 
		internal VertreterSetSuchBegIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "SuchBeg";
		
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string SuchBeg
			{ 
				get { return Convert.ToString(this["SuchBeg"]); } 
				set { this["SuchBeg"] = value; }
			}
			
		}
		
		/// <summary>
		/// Returns the base result unchanged.
		/// </summary>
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
