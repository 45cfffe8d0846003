/*
 * A typed wrapper for the StartDat index, keyed by StartDat, MitNr and AbwANr. IndexFields gathers
 * key values, and ApplyRange hands one key set, or a begin and an end key set, to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitenSetStartDatIndex : BpnIndex {
		internal AbwesenheitenSetStartDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Handed to the BpnIndex constructor as the name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "StartDat";

		public class IndexFields : Dictionary<string, object> {
			public virtual DateTime StartDat {
				get { return Convert.ToDateTime(this["StartDat"]); }
				set { this["StartDat"] = value; }
			}
			public virtual string MitNr {
				get { return Convert.ToString(this["MitNr"]); }
				set { this["MitNr"] = value; }
			}
			public virtual string AbwANr {
				get { return Convert.ToString(this["AbwANr"]); }
				set { this["AbwANr"] = value; }
			}
		}

		/// <summary>
		/// The cast selects the IDictionary overload in BpnIndex rather than recursing into this
		/// method.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitenSetStartDatIndex */
} /* namespace RalnoRix.Entities */
