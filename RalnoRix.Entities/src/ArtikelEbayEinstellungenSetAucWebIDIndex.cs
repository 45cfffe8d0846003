using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The AucWebIDIndex
	/// can be used to process the ArtikelEbayEinstellungen entities in an ascending order sorted by AucWebArtID.
    /// </summary>
	public class ArtikelEbayEinstellungenSetAucWebIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "AucWebID";

		/// <summary>
		/// Single-key query fields. Reading AucWebArtID before it is set throws, because the
		/// dictionary indexer finds no key.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual Int32 AucWebArtID
			{
				get
				{
					return Convert.ToInt32(this["AucWebArtID"]);
				}
				set
				{
					this["AucWebArtID"] = value;
				}
			}        
			
		}

		internal ArtikelEbayEinstellungenSetAucWebIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on AucWebArtID and returns the count from the base index.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range over AucWebArtID from rangeBegin to rangeEnd.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
