/*
 * Wraps the "SuchBeg" index with a one-field string query dictionary. Single queries and begin/end
 * ranges are forwarded to the base index, and its result is returned unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetSuchBegIndex
	/// </summary>
	public class KrankenkassenSetSuchBegIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "SuchBeg";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld SuchBeg: SuchBeg
		    /// </summary>
			public virtual string SuchBeg
			{
				// Reading the property before SuchBeg has been set throws KeyNotFoundException;
				// setting it adds or overwrites the "SuchBeg" entry.
				get { return Convert.ToString(this["SuchBeg"]); }
				set { this["SuchBeg"] = value; }
			}		
		}
		
		internal KrankenkassenSetSuchBegIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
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
