using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The ArtNrEinhIndex
	/// can be used to process the ArtikelGebinde entities in an ascending order sorted by ArtNr, Einh.
    /// </summary>
	public class ArtikelGebindeSetArtNrEinhIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrEinh";

		/// <summary>
		/// ArtNr leads and Einh follows; reading a key that was never set throws
		/// KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string ArtNr
			{
				get
				{
					return Convert.ToString(this["ArtNr"]);
				}
				set
				{
					this["ArtNr"] = value;
				}
			}        
			
			public virtual string Einh
			{
				get
				{
					return Convert.ToString(this["Einh"]);
				}
				set
				{
					this["Einh"] = value;
				}
			}        
			
		}

		internal ArtikelGebindeSetArtNrEinhIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on the given ArtNr/Einh values and returns the base index's count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range in ArtNr, Einh order between the two bounds.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
