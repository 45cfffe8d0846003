/*
 * A typed wrapper for the AwJBez index, keyed by AuswJahr, Bez, AbtNr and StartDat. Callers fill
 * IndexFields and call ApplyRange, which forwards the dictionaries to BpnIndex and returns its
 * result.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzungSetAwJBezIndex : BpnIndex {
		internal AbwMindestbesetzungSetAwJBezIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Because INDEX_NAME is static, it is initialized before any instance constructor uses it.
		/// Passing it to the base constructor above is therefore valid even though it is declared
		/// later.
		/// </summary>
		public static readonly string INDEX_NAME = "AwJBez";

		public class IndexFields : Dictionary<string, object> {
			public virtual object AuswJahr {
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual string Bez {
				get { return Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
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
	} /* class AbwMindestbesetzungSetAwJBezIndex */
} /* namespace RalnoRix.Entities */
