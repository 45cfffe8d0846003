/*
 * A typed wrapper for the NrNum index, keyed on AbwANr like NrIndex. ApplyRange forwards the key
 * dictionaries to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitsArtenSetNrNumIndex : BpnIndex {
		internal AbwesenheitsArtenSetNrNumIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "NrNum";

		public class IndexFields : Dictionary<string, object> {
			public virtual string AbwANr {
				// Reading AbwANr before it is set throws KeyNotFoundException, because the getter
				// indexes the dictionary directly.
				get { return Convert.ToString(this["AbwANr"]); }
				set { this["AbwANr"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitsArtenSetNrNumIndex */
} /* namespace RalnoRix.Entities */
