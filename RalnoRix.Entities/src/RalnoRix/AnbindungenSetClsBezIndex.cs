#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the entity type Anbindungen.
		/// </summary>
		public partial class AnbindungenSetClsBezIndex : BpnIndex
		{
			/// <summary>
			/// Gets the name of this index.
			/// </summary>
			public static readonly string INDEX_NAME = "ClsBez";
		
			/// <summary>
			/// Standard internal constructor to construct the index instance.
			/// </summary>
			/// <param name="dataSet">The dataset where the index is working on.</param>
			internal AnbindungenSetClsBezIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
			{
			}
			
			/// <summary>
			/// Represents the index fields of this index as index.
			/// </summary>
			public class IndexFields : System.Collections.Generic.Dictionary<string, object>
			{
            
			
			/// <summary>
			/// Gets or sets the value of the sub-index Cls and returns the value as int.
			/// </summary>
			/// <returns>The value of the sub-index within this index as int.</returns>
			/// <value>The value of the sub-index within this index as int.</value>
			public virtual int Cls
			{
				// Getter
				get
				{
					// Throws KeyNotFoundException if Cls is unset. A stored null converts to 0.
					return System.Convert.ToInt32(this["Cls"]);
				}
				// Setter
				set
				{
					// The value is stored boxed as int under the exact key "Cls".
					this["Cls"] = value;
				}
			}

			/// <summary>
			/// Gets or sets the value of the sub-index Bez and returns the value as string.
			/// </summary>
			/// <returns>The value of the sub-index within this index as string.</returns>
			/// <value>The value of the sub-index within this index as string.</value>
			public virtual string Bez
			{
				// Getter
				get
				{
					// Throws KeyNotFoundException if Bez is unset. A stored null returns an empty
					// string.
					return System.Convert.ToString(this["Bez"]);
				}
				// Setter
				set
				{
					this["Bez"] = value;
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
				// Setting only Cls on both bounds returns every entry of that class, without
				// narrowing by Bez.
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
		}
	}
}

#pragma warning restore 1591
