/*
 * A typed wrapper for the EndDat index of the Abwesenheiten data set, keyed by EndDat, MitNr and
 * AbwANr. Key values go into IndexFields, and ApplyRange forwards them to BpnIndex as IDictionary.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitenSetEndDatIndex : BpnIndex {
		internal AbwesenheitenSetEndDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "EndDat";

		public class IndexFields : Dictionary<string, object> {
			public virtual DateTime EndDat {
				// Reading EndDat before setting it throws KeyNotFoundException, because the getter
				// indexes the dictionary directly.
				get { return Convert.ToDateTime(this["EndDat"]); }
				set { this["EndDat"] = value; }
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

		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitenSetEndDatIndex */
} /* namespace RalnoRix.Entities */
