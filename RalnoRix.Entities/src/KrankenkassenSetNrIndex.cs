/*
 * Wraps the "Nr" index, whose query field is KrkNr rather than a field named Nr. Both ApplyRange
 * overloads return the base result unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetNrIndex
	/// </summary>
	public class KrankenkassenSetNrIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "Nr";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld KrkNr: KrkNr
		    /// </summary>
			public virtual string KrkNr
			{
				// The same "KrkNr" key is used by the NrNum and VgbKrkNr query classes. Which
				// index answers is decided by the INDEX_NAME passed to the base class, not by the
				// key.
				get { return Convert.ToString(this["KrkNr"]); }
				set { this["KrkNr"] = value; }
			}		
		}
		
		internal KrankenkassenSetNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
