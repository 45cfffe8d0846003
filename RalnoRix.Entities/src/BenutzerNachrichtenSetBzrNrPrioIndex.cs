/*
 * Typed access to the 'BzrNrPrio' index with query fields SBzrNr, Prio and NegErfDat. Each
 * property reads and writes the same-named key of IndexFields, and ApplyRange forwards the
 * dictionaries to the inherited implementation.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'BzrNrPrio' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetBzrNrPrioIndex : BpnIndex {

		/// <summary>
		/// The BzrNrZuErl index declares the identical three fields, so this name alone decides
		/// which of the two indexes a query runs on.
		/// </summary>
		public static readonly string INDEX_NAME = "BzrNrPrio";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with BzrNrPrioIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string SBzrNr {
				get { return Convert.ToString(this["SBzrNr"]); }
				set { this["SBzrNr"] = value; }
			}
			public virtual int Prio {
				get { return Convert.ToInt32(this["Prio"]); }
				set { this["Prio"] = value; }
			}
			public virtual DateTime NegErfDat {
				get { return Convert.ToDateTime(this["NegErfDat"]); }
				set { this["NegErfDat"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerNachrichtenSetBzrNrPrioIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast is what binds this call to the inherited overload.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
