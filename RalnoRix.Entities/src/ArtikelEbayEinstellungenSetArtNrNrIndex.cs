using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The ArtNrNrIndex
	/// can be used to process the ArtikelEbayEinstellungen entities in an ascending order sorted by ArtNr, Nr.
    /// </summary>
	public class ArtikelEbayEinstellungenSetArtNrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrNr";

		/// <summary>
		/// Field values for ArtNr and Nr. The Nr getter converts with Convert.ToInt32, so a stored
		/// non-numeric value throws.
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
			
			public virtual Int32 Nr
			{
				get
				{
					return Convert.ToInt32(this["Nr"]);
				}
				set
				{
					this["Nr"] = value;
				}
			}        
			
		}

		internal ArtikelEbayEinstellungenSetArtNrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters to records matching the given ArtNr/Nr values; the result is the base index's
		/// count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Applies a range from rangeBegin to rangeEnd along the ArtNr, Nr order.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
