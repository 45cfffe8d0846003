/*
 * Typed access to the 'AnmNa' index of the user data set, which has one string field. BenutzerSet
 * creates the instance, and ApplyRange forwards IndexFields to the inherited dictionary-based
 * method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'AnmNa' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetAnmNaIndex : BpnIndex {

		public static readonly string INDEX_NAME = "AnmNa";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with AnmNaIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string AnmNa {
				get { return Convert.ToString(this["AnmNa"]); }
				set { this["AnmNa"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		/// <summary>
		/// The constructor is internal, so instances come from inside the assembly, as
		/// BenutzerSet's IndicesClass creates them.
		/// </summary>
		internal BenutzerSetAnmNaIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast binds to the base overload, avoiding self-recursion.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
