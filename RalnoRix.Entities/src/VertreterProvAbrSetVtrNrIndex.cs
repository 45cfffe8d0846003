/*
 * Wraps the VtrNr index of a VertreterProvAbr data set, whose IndexFields offers five key entries:
 * VtrNr, Dat, BelegNr, ArtNr and BelegPosNr. Both ApplyRange overloads return what
 * BpnIndex.ApplyRange returns for the same dictionaries.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterProvAbrSetVtrNrIndex: BpnIndex
	{ 
		internal VertreterProvAbrSetVtrNrIndex (AutoDataSet dataSet): base (dataSet, INDEX_NAME)
		{
		}
		
		public static readonly string INDEX_NAME = "VtrNr";
		
		/// <summary>
		/// Only keys set through a property or the indexer are present, so any property read before
		/// its key is set throws KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object> 
		{ 
			public virtual string VtrNr
			{ 
				get { return Convert.ToString(this["VtrNr"]); } 
				set { this["VtrNr"] = value; }
			}
			
			public virtual DateTime Dat
			{ 
				get { return Convert.ToDateTime(this["Dat"]); } 
				set { this["Dat"] = value; }
			}
			
			public virtual string BelegNr
			{ 
				get { return Convert.ToString(this["BelegNr"]); } 
				set { this["BelegNr"] = value; }
			}
			
			public virtual string ArtNr
			{ 
				get { return Convert.ToString(this["ArtNr"]); } 
				set { this["ArtNr"] = value; }
			}
			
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
