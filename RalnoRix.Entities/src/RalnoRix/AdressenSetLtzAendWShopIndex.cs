#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Adressen.
		/// </summary>
		public partial class AdressenSetLtzAendWShopIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "LtzAendWShop";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AdressenSetLtzAendWShopIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
			{
			}
			
			/// <summary>
			/// Represents the index fields of this index as index.
			/// </summary>
			public class IndexFields : System.Collections.Generic.Dictionary<string, object>
			{
            
			
			/// <summary>
			/// Gets or sets the value of the sub-index LtzAend and returns the value as DateTime.
			/// </summary>
			/// <returns>The value of the sub-index within this index as DateTime.</returns>
			/// <value>The value of the sub-index within this index as DateTime.</value>
			public virtual System.DateTime LtzAend
			{
				// Getter
				get
				{
					// The key is "LtzAend" even though the index is named LtzAendWShop. Throws
					// KeyNotFoundException if it is unset, and null reads as DateTime.MinValue.
					return System.Convert.ToDateTime(this["LtzAend"]);
				}
				// Setter
				set
				{
					// The key must stay "LtzAend" to match the field this index is built on.
					this["LtzAend"] = value;
				}
			}
        
            }

			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index equal to IndexFields.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeQuery)
			{
				// This forwards to the base range call unchanged.
				return base.ApplyRange(rangeQuery);
			}
			
			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index between rangeBegin and rangeEnd.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
			{
				// The begin and end dictionaries should both carry LtzAend to bound the range.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
