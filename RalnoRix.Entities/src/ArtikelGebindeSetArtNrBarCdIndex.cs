using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The ArtNrBarCdIndex
	/// can be used to process the ArtikelGebinde entities in an ascending order sorted by ArtNr, BarCd.
    /// </summary>
	public class ArtikelGebindeSetArtNrBarCdIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrBarCd";

		/// <summary>
		/// ArtNr leads and BarCd follows; a key that was not set throws when its getter is read.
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
			
			public virtual string BarCd
			{
				get
				{
					return Convert.ToString(this["BarCd"]);
				}
				set
				{
					this["BarCd"] = value;
				}
			}        
			
		}

		internal ArtikelGebindeSetArtNrBarCdIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on the given ArtNr/BarCd values and returns the base index's count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range in ArtNr, BarCd order between the two bounds.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
