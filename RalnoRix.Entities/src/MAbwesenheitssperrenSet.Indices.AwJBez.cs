/*
 * Wraps the index named "AwJBez" over a data set: callers fill an IndexFields dictionary with
 * typed key values and pass it to ApplyRange, which forwards it unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetAwJBezIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual Object AuswJahr {
					get {
						// AuswJahr is kept as a plain object with no conversion. Every getter here
						// reads through the dictionary indexer, so it throws KeyNotFoundException
						// for a key that was never set.
						return base["AuswJahr"];
					}
					set {
						base["AuswJahr"] = value;
					}
				}
				public virtual string Bez {
					get {
						return System.Convert.ToString(base["Bez"]);
					}
					set {
						base["Bez"] = value;
					}
				}
				public virtual string MitNr {
					get {
						return System.Convert.ToString(base["MitNr"]);
					}
					set {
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
			internal MAbwesenheitssperrenSetAwJBezIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "AwJBez";
		}
}
