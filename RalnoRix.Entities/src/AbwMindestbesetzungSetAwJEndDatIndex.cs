/*
 * A typed wrapper for the AwJEndDat index, keyed by AuswJahr, EndDat and AbtNr. IndexFields builds
 * the key values, and both ApplyRange overloads hand them to BpnIndex as IDictionary.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzungSetAwJEndDatIndex : BpnIndex {
		internal AbwMindestbesetzungSetAwJEndDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "AwJEndDat";

		public class IndexFields : Dictionary<string, object> {
			public virtual object AuswJahr {
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual DateTime EndDat {
				get { return Convert.ToDateTime(this["EndDat"]); }
				set { this["EndDat"] = value; }
			}
			public virtual string AbtNr {
				get { return Convert.ToString(this["AbtNr"]); }
				set { this["AbtNr"] = value; }
			}
		}

		/// <summary>
		/// Setters add or replace a dictionary entry, so a key set holds exactly the fields the
		/// caller assigned. That dictionary is what reaches the base class.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwMindestbesetzungSetAwJEndDatIndex */
} /* namespace RalnoRix.Entities */
