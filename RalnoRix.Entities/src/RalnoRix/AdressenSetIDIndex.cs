#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Adressen.
		/// </summary>
		public partial class AdressenSetIDIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "ID";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AdressenSetIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
			{
			}
			
			/// <summary>
			/// Represents the index fields of this index as index.
			/// </summary>
			public class IndexFields : System.Collections.Generic.Dictionary<string, object>
			{
            
			
			/// <summary>
			/// Gets or sets the value of the sub-index ID and returns the value as int.
			/// </summary>
			/// <returns>The value of the sub-index within this index as int.</returns>
			/// <value>The value of the sub-index within this index as int.</value>
			public virtual int ID
			{
				// Getter
				get
				{
					// Throws KeyNotFoundException when ID was never set. A stored null converts to
					// 0, which cannot be told apart from a real ID of 0.
					return System.Convert.ToInt32(this["ID"]);
				}
				// Setter
				set
				{
					// The value is stored boxed as int under the exact key "ID".
					this["ID"] = value;
				}
			}
        
            }

			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index equal to IndexFields.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeQuery)
			{
				// This forwards the typed query to the base range call without changing it.
				return base.ApplyRange(rangeQuery);
			}
			
			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index between rangeBegin and rangeEnd.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
			{
				// The begin and end dictionaries both need an ID entry to form a range on this
				// single-field index.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
