#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Adressen.
		/// </summary>
		public partial class AdressenSetLtzAendIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "LtzAend";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AdressenSetLtzAendIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
					// Throws KeyNotFoundException if LtzAend is unset. A stored null becomes
					// DateTime.MinValue.
					return System.Convert.ToDateTime(this["LtzAend"]);
				}
				// Setter
				set
				{
					// The DateTime is stored as-is, so no time-zone or date-only truncation
					// happens here.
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
				// This forwards to the base range call with the typed dictionary.
				return base.ApplyRange(rangeQuery);
			}
			
			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index between rangeBegin and rangeEnd.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
			{
				// For a date window, set LtzAend on both bounds, for example the first and the
				// last day of a month.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
