using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The NrIndex
	/// can be used to process the ArtikelEbayEinstellungen entities in an ascending order sorted by Nr, ArtNr.
    /// </summary>
	public class ArtikelEbayEinstellungenSetNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "Nr";

		/// <summary>
		/// Nr leads the sort, ArtNr follows. The Nr getter converts with Convert.ToInt32 and throws
		/// on a non-numeric stored value.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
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

		internal ArtikelEbayEinstellungenSetNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on the given Nr/ArtNr values and returns the base index's count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range in Nr, ArtNr order between the two bounds.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
