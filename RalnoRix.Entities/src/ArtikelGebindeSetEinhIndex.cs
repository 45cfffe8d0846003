using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The EinhIndex
	/// can be used to process the ArtikelGebinde entities in an ascending order sorted by Einh, ArtNr.
    /// </summary>
	public class ArtikelGebindeSetEinhIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "Einh";

		/// <summary>
		/// Einh leads and ArtNr follows; reading a key that was never set throws
		/// KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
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

		internal ArtikelGebindeSetEinhIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on the given Einh/ArtNr values and returns the base index's count.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range in Einh, ArtNr order between the two bounds.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
