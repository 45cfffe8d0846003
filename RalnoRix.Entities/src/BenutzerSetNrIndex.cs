/*
 * Typed access to the 'Nr' index of the user data set, queried by the string BzrNr. ApplyRange
 * passes the IndexFields dictionary to the inherited method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'Nr' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetNrIndex : BpnIndex {

		/// <summary>
		/// NrNumIndex has the same single BzrNr field, so this name is what selects this index.
		/// </summary>
		public static readonly string INDEX_NAME = "Nr";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with NrIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string BzrNr {
				get { return Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerSetNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast binds to the inherited overload instead of recursing.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
