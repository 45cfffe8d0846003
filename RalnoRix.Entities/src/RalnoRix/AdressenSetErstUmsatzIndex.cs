#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Adressen.
		/// </summary>
		public partial class AdressenSetErstUmsatzIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "ErstUmsatz";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AdressenSetErstUmsatzIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
			{
			}
			
			/// <summary>
			/// Represents the index fields of this index as index.
			/// </summary>
			public class IndexFields : System.Collections.Generic.Dictionary<string, object>
			{
            
			
			/// <summary>
			/// Gets or sets the value of the sub-index ErstUmsDat and returns the value as DateTime.
			/// </summary>
			/// <returns>The value of the sub-index within this index as DateTime.</returns>
			/// <value>The value of the sub-index within this index as DateTime.</value>
			public virtual System.DateTime ErstUmsDat
			{
				// Getter
				get
				{
					// Reading a sub-index that was never set throws KeyNotFoundException, because
					// the dictionary indexer does not supply defaults. A stored null converts to
					// DateTime.MinValue.
					return System.Convert.ToDateTime(this["ErstUmsDat"]);
				}
				// Setter
				set
				{
					// The key must match the index field name exactly, since the default
					// dictionary comparer is case-sensitive. Assigning again overwrites the value
					// rather than adding a duplicate.
					this["ErstUmsDat"] = value;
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
					// Throws KeyNotFoundException if AdrNr was never assigned. A stored null comes
					// back as an empty string, so null and "" look the same to callers.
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
				// The typed dictionary is passed on unchanged as its base Dictionary. Only the
				// keys set through the properties take part in the range.
				return base.ApplyRange(rangeQuery);
			}
			
			/// <summary>
			/// Call ApplyRange to set the range for records to work on for this index between rangeBegin and rangeEnd.
			/// </summary>
			/// <returns>The number of records on which the range has been set.</returns>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
			{
				// Both bounds use the same keys. For example, two ErstUmsDat values with no AdrNr
				// set limit the range by date alone.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
