/*
 * Wraps the "BetrNr" index with a typed query dictionary whose BetrNr property reads and writes
 * the "BetrNr" key. Both ApplyRange overloads pass their dictionaries to the base index and return
 * its result unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetBetrNrIndex
	/// </summary>
	public class KrankenkassenSetBetrNrIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "BetrNr";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld BetrNr: BetrNr
		    /// </summary>
			public virtual string BetrNr
			{
				// Throws KeyNotFoundException if BetrNr was never set, since the dictionary
				// indexer is read directly.
				get { return Convert.ToString(this["BetrNr"]); }
				set { this["BetrNr"] = value; }
			}		
		}
		
		internal KrankenkassenSetBetrNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
