using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The KuInfoIndex
	/// can be used to process the ArtikelEbayEinstellungen entities in an ascending order sorted by KuInfo, ArtNr.
    /// </summary>
	public class ArtikelEbayEinstellungenSetKuInfoIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "KuInfo";

		/// <summary>
		/// Fields in index order, KuInfo first, then ArtNr. Setting only KuInfo still forms a valid
		/// query dictionary.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string KuInfo
			{
				get
				{
					return Convert.ToString(this["KuInfo"]);
				}
				set
				{
					this["KuInfo"] = value;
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

		internal ArtikelEbayEinstellungenSetKuInfoIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on the given KuInfo/ArtNr values and returns the base index's count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range in KuInfo, ArtNr order between the two bounds.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
