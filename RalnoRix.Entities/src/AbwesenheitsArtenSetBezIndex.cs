/*
 * A typed wrapper for the Bez index of AbwesenheitsArten, with a single string key. ApplyRange
 * forwards one key set, or a begin and an end key set, to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitsArtenSetBezIndex : BpnIndex {
		internal AbwesenheitsArtenSetBezIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "Bez";

		public class IndexFields : Dictionary<string, object> {
			public virtual string Bez {
				get { return Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			// The cast routes the call to the base IDictionary overload instead of back into this
			// method.
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitsArtenSetBezIndex */
} /* namespace RalnoRix.Entities */
