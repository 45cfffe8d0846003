#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Adressen.
		/// </summary>
		public partial class AdressenSetSuchBegIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "SuchBeg";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AdressenSetSuchBegIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
			{
			}
			
			/// <summary>
			/// Represents the index fields of this index as index.
			/// </summary>
			public class IndexFields : System.Collections.Generic.Dictionary<string, object>
			{
            
			
			/// <summary>
			/// Gets or sets the value of the sub-index SuchBeg and returns the value as string.
			/// </summary>
			/// <returns>The value of the sub-index within this index as string.</returns>
			/// <value>The value of the sub-index within this index as string.</value>
			public virtual string SuchBeg
			{
				// Getter
				get
				{
					// Throws KeyNotFoundException if SuchBeg is unset. A stored null returns an
					// empty string.
					return System.Convert.ToString(this["SuchBeg"]);
				}
				// Setter
				set
				{
					// The string is stored exactly as given, so no case folding happens here.
					this["SuchBeg"] = value;
				}
			}

			/// <summary>
			/// Gets or sets the value of the sub-index AdrNr and returns the value as string.
			/// </summary>
			/// <returns>The value of the sub-index within this index as string.</returns>
			/// <value>The value of the sub-index within this index as string.</value>
			public virtual string AdrNr
			{
				// Getter
				get
				{
					// Throws KeyNotFoundException if AdrNr is unset. A stored null returns an
					// empty string.
					return System.Convert.ToString(this["AdrNr"]);
				}
				// Setter
				set
				{
					this["AdrNr"] = value;
				}
			}
        
            }

			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index equal to IndexFields.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeQuery)
			{
				// This forwards the typed query to the base range call.
				return base.ApplyRange(rangeQuery);
			}
			
			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index between rangeBegin and rangeEnd.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
			{
				// Give both bounds the same keys. Setting only SuchBeg ranges by that field alone.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
