/*
 * Wraps the "Tel1" index with a typed query dictionary whose only property maps to the "Tel1" key.
 * Range requests are passed to the base index as given.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetTel1Index
	/// </summary>
	public class KrankenkassenSetTel1Index : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "Tel1";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld Tel1: Tel1
		    /// </summary>
			public virtual string Tel1
			{
				// Convert.ToString formats any non-string value stored under "Tel1" into text
				// before it is returned.
				get { return Convert.ToString(this["Tel1"]); }
				set { this["Tel1"] = value; }
			}		
		}
		
		internal KrankenkassenSetTel1Index(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
