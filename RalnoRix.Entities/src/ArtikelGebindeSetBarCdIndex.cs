using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The BarCdIndex
	/// can be used to process the ArtikelGebinde entities in an ascending order sorted by BarCd, ArtNr.
    /// </summary>
	public class ArtikelGebindeSetBarCdIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "BarCd";

		/// <summary>
		/// BarCd leads and ArtNr follows; reading a key that was never set throws
		/// KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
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
			
		}

		internal ArtikelGebindeSetBarCdIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on the given BarCd/ArtNr values and returns the base index's count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range in BarCd, ArtNr order between the two bounds.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
