/*
 * A typed wrapper for the AbtNr index of a data set. IndexFields collects key values by column
 * name, and both ApplyRange overloads forward them to BpnIndex as plain dictionaries.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzungSetAbtNrIndex : BpnIndex {
		internal AbwMindestbesetzungSetAbtNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "AbtNr";

		public class IndexFields : Dictionary<string, object> {
			public virtual string AbtNr {
				get { return Convert.ToString(this["AbtNr"]); }
				set { this["AbtNr"] = value; }
			}
			public virtual DateTime StartDat {
				get { return Convert.ToDateTime(this["StartDat"]); }
				set { this["StartDat"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			// The cast picks the base overload that takes IDictionary. Without it, the call would
			// bind to this method again and recurse without end.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwMindestbesetzungSetAbtNrIndex */
} /* namespace RalnoRix.Entities */
