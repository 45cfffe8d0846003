/*
 * Typed access to the 'LandPLZ' index, whose query fields are the int Land, then PLZ and Ort.
 * IndexFields stores them by name, and ApplyRange forwards the dictionaries to the inherited
 * method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'LandPLZ' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetLandPLZIndex : BpnIndex {

		/// <summary>
		/// PLZIndex and OrtIndex use PLZ and Ort too, but without Land and each in its own order.
		/// </summary>
		public static readonly string INDEX_NAME = "LandPLZ";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with LandPLZIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual int Land {
				// A value stored under "Land" that Convert.ToInt32 cannot parse, such as "abc",
				// throws FormatException on read.
				get { return Convert.ToInt32(this["Land"]); }
				set { this["Land"] = value; }
			}
			public virtual string PLZ {
				get { return Convert.ToString(this["PLZ"]); }
				set { this["PLZ"] = value; }
			}
			public virtual string Ort {
				get { return Convert.ToString(this["Ort"]); }
				set { this["Ort"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerSetLandPLZIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
