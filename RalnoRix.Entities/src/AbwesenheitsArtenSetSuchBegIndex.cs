/*
 * A typed wrapper for the SuchBeg index, keyed on the single SuchBeg string column. IndexFields
 * collects the value, and ApplyRange forwards it to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitsArtenSetSuchBegIndex : BpnIndex {
		internal AbwesenheitsArtenSetSuchBegIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// As a static field, it is initialized before the constructor above passes it to the base
		/// class.
		/// </summary>
		public static readonly string INDEX_NAME = "SuchBeg";

		public class IndexFields : Dictionary<string, object> {
			public virtual string SuchBeg {
				get { return Convert.ToString(this["SuchBeg"]); }
				set { this["SuchBeg"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitsArtenSetSuchBegIndex */
} /* namespace RalnoRix.Entities */
