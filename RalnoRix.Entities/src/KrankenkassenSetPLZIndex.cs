namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetPLZIndex
	/// </summary>
	public class KrankenkassenSetPLZIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "PLZ";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld PLZ: PLZ
		    /// </summary>
			public virtual string PLZ
			{
				// This index has two fields, PLZ and Ort. Reading either one throws
				// KeyNotFoundException if it was never set.
				get { return Convert.ToString(this["PLZ"]); }
				set { this["PLZ"] = value; }
			}		
		
		    /// <summary>
		    /// Feld Ort: Ort
		    /// </summary>
			public virtual string Ort
			{
				// Ort here is the second field of the PLZ index. OrtIndex has the same two fields.
				get { return Convert.ToString(this["Ort"]); }
				set { this["Ort"] = value; }
			}		
		}
		
		/// <summary>
		/// INDEX_NAME "PLZ" must match an index on the table for the base class to find it.
		/// </summary>
		internal KrankenkassenSetPLZIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		/// <summary>
		/// The two field sets give the bounds of the range. Each set may hold PLZ and Ort.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
