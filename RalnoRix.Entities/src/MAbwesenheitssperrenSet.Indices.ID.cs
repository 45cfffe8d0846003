/*
 * Typed wrapper for the "ID" index, whose single key is an int ID; ApplyRange forwards to
 * BpnIndex.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetIDIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual int ID {
					get {
						// Convert.ToInt32 returns 0 for a stored null and throws for a value it
						// cannot convert.
						return System.Convert.ToInt32(base["ID"]);
					}
					set {
						base["ID"] = value;
					}
				}
			}
			internal MAbwesenheitssperrenSetIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "ID";
		}
}
