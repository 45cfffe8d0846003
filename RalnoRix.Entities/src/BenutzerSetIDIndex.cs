/*
 * Typed access to the 'ID' index of the user data set, which has a single int field ID. ApplyRange
 * hands the IndexFields dictionary to the inherited dictionary-based ApplyRange.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'ID' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetIDIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ID";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with IDIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual int ID {
				// Setting ID to 42 stores a boxed 42 under the key "ID"; reading converts it back
				// with Convert.ToInt32.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerSetIDIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast avoids rebinding to this overload.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
