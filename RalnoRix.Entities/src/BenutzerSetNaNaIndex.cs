/*
 * Typed access to the 'NaNa' index of the user data set, with the string fields NNa and VNa in
 * that order. ApplyRange forwards IndexFields to the inherited dictionary-based method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'NaNa' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetNaNaIndex : BpnIndex {

		public static readonly string INDEX_NAME = "NaNa";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with NaNaIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			/// <summary>
			/// NNa and VNa are separate keys. Setting only NNa leaves VNa absent, and reading VNa
			/// then throws KeyNotFoundException.
			/// </summary>
			public virtual string NNa {
				get { return Convert.ToString(this["NNa"]); }
				set { this["NNa"] = value; }
			}
			public virtual string VNa {
				get { return Convert.ToString(this["VNa"]); }
				set { this["VNa"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerSetNaNaIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast keeps this call from binding back to itself.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
