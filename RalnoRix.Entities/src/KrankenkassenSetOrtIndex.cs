namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetOrtIndex
	/// </summary>
	public class KrankenkassenSetOrtIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "Ort";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld Ort: Ort
		    /// </summary>
			public virtual string Ort
			{
				// This index has two fields, Ort and PLZ. Reading either one throws
				// KeyNotFoundException if it was never set.
				get { return Convert.ToString(this["Ort"]); }
				set { this["Ort"] = value; }
			}		
		
		    /// <summary>
		    /// Feld PLZ: PLZ
		    /// </summary>
			public virtual string PLZ
			{
				// PLZ is a string, so leading zeros are kept. A stored null is read back as an
				// empty string.
				get { return Convert.ToString(this["PLZ"]); }
				set { this["PLZ"] = value; }
			}		
		}
		
		/// <summary>
		/// INDEX_NAME "Ort" must match an index on the table for the base class to find it.
		/// </summary>
		internal KrankenkassenSetOrtIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		/// <summary>
		/// The two field sets give the bounds of the range. Each set may hold Ort and PLZ.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
