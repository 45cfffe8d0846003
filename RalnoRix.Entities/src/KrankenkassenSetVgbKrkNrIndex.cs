/*
 * Wraps the "VgbKrkNr" index, whose query dictionary carries two fields, VgbKrkNr and KrkNr, under
 * keys equal to their property names. Both ApplyRange overloads forward to the base index.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetVgbKrkNrIndex
	/// </summary>
	public class KrankenkassenSetVgbKrkNrIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "VgbKrkNr";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld VgbKrkNr: VgbKrkNr
		    /// </summary>
			public virtual string VgbKrkNr
			{
				// Each property touches only its own key, so a query may set one of the two fields
				// or both. Reading one that is unset throws KeyNotFoundException.
				get { return Convert.ToString(this["VgbKrkNr"]); }
				set { this["VgbKrkNr"] = value; }
			}		
		
		    /// <summary>
		    /// Feld KrkNr: KrkNr
		    /// </summary>
			public virtual string KrkNr
			{
				get { return Convert.ToString(this["KrkNr"]); }
				set { this["KrkNr"] = value; }
			}		
		}
		
		internal KrankenkassenSetVgbKrkNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		/// <summary>
		/// Begin and end are separate dictionaries, so each bound sets its own VgbKrkNr and KrkNr
		/// entries.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
