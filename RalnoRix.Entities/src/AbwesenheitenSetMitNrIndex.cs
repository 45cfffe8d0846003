/*
 * A typed wrapper for the MitNr index, keyed by MitNr, StartDat and AbwANr. Callers fill
 * IndexFields and pass it to ApplyRange, which casts to IDictionary and calls the BpnIndex
 * overload.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitenSetMitNrIndex : BpnIndex {
		internal AbwesenheitenSetMitNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "MitNr";

		/// <summary>
		/// Because IndexFields is a Dictionary, it can also be filled directly by key, bypassing
		/// the typed setters. The key strings then must match these column names exactly.
		/// </summary>
		public class IndexFields : Dictionary<string, object> {
			public virtual string MitNr {
				get { return Convert.ToString(this["MitNr"]); }
				set { this["MitNr"] = value; }
			}
			public virtual DateTime StartDat {
				get { return Convert.ToDateTime(this["StartDat"]); }
				set { this["StartDat"] = value; }
			}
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
	} /* class AbwesenheitenSetMitNrIndex */
} /* namespace RalnoRix.Entities */
