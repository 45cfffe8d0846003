/*
 * Wraps the "ID" index with a typed IndexFields dictionary, so a range over ID can be given as one
 * query or as begin and end bounds. Both forms are passed straight to the base index.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetIDIndex
	/// </summary>
	public class KrankenkassenSetIDIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "ID";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld ID: ID
		    /// </summary>
			public virtual int ID
			{
				// Convert.ToInt32 turns a stored null into 0, and throws if the stored value is a
				// non-numeric string or lies outside the int range.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}		
		}
		
		internal KrankenkassenSetIDIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
