/*
 * Typed access to the 'Ort' index of the user data set, queried by Ort and then PLZ. The
 * properties map to same-named dictionary keys, and ApplyRange forwards them to the inherited
 * method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'Ort' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetOrtIndex : BpnIndex {

		/// <summary>
		/// This mirrors PLZIndex, which holds the same two fields in the reverse order.
		/// </summary>
		public static readonly string INDEX_NAME = "Ort";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with OrtIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string Ort {
				get { return Convert.ToString(this["Ort"]); }
				set { this["Ort"] = value; }
			}
			public virtual string PLZ {
				get { return Convert.ToString(this["PLZ"]); }
				set { this["PLZ"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerSetOrtIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			// The casts route both arguments to the inherited two-argument overload.
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
