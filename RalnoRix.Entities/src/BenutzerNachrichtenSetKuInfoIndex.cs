/*
 * Typed access to the 'KuInfo' index, keyed by the string KuInfo followed by SBzrNr, Prio and
 * NegErfDat. The properties map to same-named dictionary keys, and ApplyRange forwards the
 * dictionaries to the inherited method.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'KuInfo' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetKuInfoIndex : BpnIndex {

		public static readonly string INDEX_NAME = "KuInfo";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with KuInfoIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string KuInfo {
				// Setting KuInfo to null stores a null entry, so the key then exists, unlike a
				// field that was never set.
				get { return Convert.ToString(this["KuInfo"]); }
				set { this["KuInfo"] = value; }
			}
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
		internal BenutzerNachrichtenSetKuInfoIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			// rangeBegin and rangeEnd are cast separately so the call binds to the inherited
			// two-argument overload rather than to this one.
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
