/*
 * Wraps the "NrNum" index, which is queried through the same KrkNr field as the "Nr" index. Only
 * the index name handed to BpnIndex tells the two apart.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetNrNumIndex
	/// </summary>
	public class KrankenkassenSetNrNumIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "NrNum";
	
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
				// Stored values come back as strings through Convert.ToString, whatever type was
				// placed under the key.
				get { return Convert.ToString(this["KrkNr"]); }
				set { this["KrkNr"] = value; }
			}		
		}
		
		internal KrankenkassenSetNrNumIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
