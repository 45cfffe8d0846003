/*
 * A typed wrapper for the AwJAbtNr index. IndexFields holds values for AuswJahr, AbtNr and
 * StartDat under their column names, and the ApplyRange overloads pass one key set, or a begin and
 * an end key set, to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzungSetAwJAbtNrIndex : BpnIndex {
		internal AbwMindestbesetzungSetAwJAbtNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "AwJAbtNr";

		public class IndexFields : Dictionary<string, object> {
			public virtual object AuswJahr {
				// AuswJahr is kept as an unconverted object. Reading any property before its key
				// was set throws KeyNotFoundException from Dictionary.
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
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
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwMindestbesetzungSetAwJAbtNrIndex */
} /* namespace RalnoRix.Entities */
