/*
 * A typed wrapper for the VertrMitNr index, keyed by VertrMitNr, StartDat and MitNr. IndexFields
 * holds the key values, and both ApplyRange overloads forward them to BpnIndex as dictionaries.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitenSetVertrMitNrIndex : BpnIndex {
		internal AbwesenheitenSetVertrMitNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "VertrMitNr";

		public class IndexFields : Dictionary<string, object> {
			public virtual string VertrMitNr {
				// Convert.ToString returns the stored value's string form, so a value assigned
				// through the dictionary as a number reads back as text.
				get { return Convert.ToString(this["VertrMitNr"]); }
				set { this["VertrMitNr"] = value; }
			}
			public virtual DateTime StartDat {
				get { return Convert.ToDateTime(this["StartDat"]); }
				set { this["StartDat"] = value; }
			}
			public virtual string MitNr {
				get { return Convert.ToString(this["MitNr"]); }
				set { this["MitNr"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitenSetVertrMitNrIndex */
} /* namespace RalnoRix.Entities */
