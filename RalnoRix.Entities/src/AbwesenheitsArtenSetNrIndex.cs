/*
 * A typed wrapper for the Nr index, keyed on AbwANr. ApplyRange forwards the key dictionaries to
 * BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitsArtenSetNrIndex : BpnIndex {
		internal AbwesenheitsArtenSetNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Differs from NrNumIndex only in this name, since both use the AbwANr key.
		/// </summary>
		public static readonly string INDEX_NAME = "Nr";

		public class IndexFields : Dictionary<string, object> {
			public virtual string AbwANr {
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
	} /* class AbwesenheitsArtenSetNrIndex */
} /* namespace RalnoRix.Entities */
