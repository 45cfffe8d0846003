/*
 * Wraps the "Na2" index with a query dictionary holding one string field. Single queries and
 * begin/end ranges are forwarded to the base index as given.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetNa2Index
	/// </summary>
	public class KrankenkassenSetNa2Index : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "Na2";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld Na2: Na2
		    /// </summary>
			public virtual string Na2
			{
				// The key must be exactly "Na2"; a value stored under any other spelling is not
				// read here, and an unset key throws KeyNotFoundException.
				get { return Convert.ToString(this["Na2"]); }
				set { this["Na2"] = value; }
			}		
		}
		
		internal KrankenkassenSetNa2Index(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
