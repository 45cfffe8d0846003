/*
 * Wraps the "Nr" index, keyed by MitNr and StartDat. Callers fill IndexFields, and ApplyRange
 * passes it to BpnIndex unchanged.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetNrIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual string MitNr {
					get {
						return System.Convert.ToString(base["MitNr"]);
					}
					set {
						// The setter adds the key or overwrites it, so setting a field twice keeps
						// only the last value.
						base["MitNr"] = value;
					}
				}
				public virtual System.DateTime StartDat {
					get {
						return System.Convert.ToDateTime(base["StartDat"]);
					}
					set {
						base["StartDat"] = value;
					}
				}
			}
			internal MAbwesenheitssperrenSetNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "Nr";
		}
}
