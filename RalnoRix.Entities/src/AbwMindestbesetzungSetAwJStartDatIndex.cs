/*
 * A typed wrapper for the AwJStartDat index, keyed by AuswJahr, StartDat and AbtNr. IndexFields
 * builds the key values, and ApplyRange forwards one key set, or a begin and an end key set, to
 * BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzungSetAwJStartDatIndex : BpnIndex {
		internal AbwMindestbesetzungSetAwJStartDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "AwJStartDat";

		public class IndexFields : Dictionary<string, object> {
			public virtual object AuswJahr {
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual DateTime StartDat {
				// Convert.ToDateTime accepts a stored DateTime or a parseable string. A stored
				// value of another kind, such as an int, throws InvalidCastException.
				get { return Convert.ToDateTime(this["StartDat"]); }
				set { this["StartDat"] = value; }
			}
			public virtual string AbtNr {
				get { return Convert.ToString(this["AbtNr"]); }
				set { this["AbtNr"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwMindestbesetzungSetAwJStartDatIndex */
} /* namespace RalnoRix.Entities */
