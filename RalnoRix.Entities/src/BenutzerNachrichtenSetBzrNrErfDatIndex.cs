/*
 * Typed access to the 'BzrNrErfDat' index, whose query fields are SBzrNr and the DateTime ErfDat.
 * IndexFields wraps them as dictionary entries, and ApplyRange forwards them to the inherited
 * implementation.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'BzrNrErfDat' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetBzrNrErfDatIndex : BpnIndex {

		public static readonly string INDEX_NAME = "BzrNrErfDat";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with BzrNrErfDatIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string SBzrNr {
				get { return Convert.ToString(this["SBzrNr"]); }
				set { this["SBzrNr"] = value; }
			}
			public virtual DateTime ErfDat {
				// Convert.ToDateTime returns DateTime.MinValue if the entry holds null, and the
				// read throws KeyNotFoundException if ErfDat was never assigned.
				get { return Convert.ToDateTime(this["ErfDat"]); }
				set { this["ErfDat"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerNachrichtenSetBzrNrErfDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			// Casting selects the base overload; passing the IndexFields directly would rebind to
			// this method.
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
