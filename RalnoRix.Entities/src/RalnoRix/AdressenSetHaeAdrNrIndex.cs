#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Adressen.
		/// </summary>
		public partial class AdressenSetHaeAdrNrIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "HaeAdrNr";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AdressenSetHaeAdrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
			{
			}
			
			/// <summary>
			/// Represents the index fields of this index as index.
			/// </summary>
			public class IndexFields : System.Collections.Generic.Dictionary<string, object>
			{
            
			
			/// <summary>
			/// Gets or sets the value of the sub-index HaeAdrNr and returns the value as string.
			/// </summary>
			/// <returns>The value of the sub-index within this index as string.</returns>
			/// <value>The value of the sub-index within this index as string.</value>
			public virtual string HaeAdrNr
			{
				// Getter
				get
				{
					// Throws KeyNotFoundException when HaeAdrNr has not been set. A stored null is
					// returned as an empty string.
					return System.Convert.ToString(this["HaeAdrNr"]);
				}
				// Setter
				set
				{
					// The key text must equal the index field name, including case, or the range
					// will not match that field.
					this["HaeAdrNr"] = value;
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
					// Throws KeyNotFoundException when AdrNr has not been set. A stored null reads
					// back as an empty string.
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
				// This forwards to the base overload that takes one dictionary, so the range
				// equals the given field values.
				return base.ApplyRange(rangeQuery);
			}
			
			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index between rangeBegin and rangeEnd.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
			{
				// The two dictionaries are used as lower and upper bounds and should set the same
				// keys.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
