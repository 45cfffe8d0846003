/*
 * Typed access to the 'NrNum' index of the user data set, which has one string field BzrNr.
 * ApplyRange forwards the IndexFields dictionary to the inherited dictionary-based method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'NrNum' usable with BenutzerSet.
	/// </summary>
	public class BenutzerSetNrNumIndex : BpnIndex {

		/// <summary>
		/// This index shares its only field, BzrNr, with NrIndex; the name passed to the base
		/// constructor is the sole difference.
		/// </summary>
		public static readonly string INDEX_NAME = "NrNum";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with NrNumIndex.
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
		internal BenutzerSetNrNumIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast selects the base overload.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
