/*
 * A typed wrapper for the ID index, whose IndexFields carries a single int ID key. The ApplyRange
 * overloads forward to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	public class AbwesenheitenSetIDIndex : BpnIndex {
		internal AbwesenheitenSetIDIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}

		public static readonly string INDEX_NAME = "ID";

		public class IndexFields : Dictionary<string, object> {
			public virtual int ID {
				// Convert.ToInt32 accepts any convertible value stored under ID, such as a long or
				// a numeric string, and throws OverflowException outside the int range.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}

		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, object>)rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, object>)rangeBegin, (IDictionary<string, object>)rangeEnd);
		}
	} /* class AbwesenheitenSetIDIndex */
} /* namespace RalnoRix.Entities */
