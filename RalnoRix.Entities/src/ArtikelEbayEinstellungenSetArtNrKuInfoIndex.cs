using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The ArtNrKuInfoIndex
	/// can be used to process the ArtikelEbayEinstellungen entities in an ascending order sorted by ArtNr, KuInfo.
    /// </summary>
	public class ArtikelEbayEinstellungenSetArtNrKuInfoIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrKuInfo";

		/// <summary>
		/// Key values for a range query, keyed by field name. A getter on a key that was never set
		/// throws KeyNotFoundException, since the dictionary indexer is used directly.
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
			
		}

		internal ArtikelEbayEinstellungenSetArtNrKuInfoIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Limits the data set to records matching the given key values; returns the count reported
		/// by the base index.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Limits the data set to records between rangeBegin and rangeEnd in ArtNr, KuInfo order.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
