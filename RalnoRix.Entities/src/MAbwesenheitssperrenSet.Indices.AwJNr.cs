/*
 * Exposes the "AwJNr" index with a dictionary of AuswJahr, MitNr and StartDat keys. Only the keys
 * a caller assigns are present, and ApplyRange forwards the dictionaries to BpnIndex.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetAwJNrIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual Object AuswJahr {
					get {
						return base["AuswJahr"];
					}
					set {
						base["AuswJahr"] = value;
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
			/// <summary>
			/// INDEX_NAME is a static field, so it is initialised before any instance exists and
			/// can be passed to the base constructor here.
			/// </summary>
			internal MAbwesenheitssperrenSetAwJNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "AwJNr";
		}
}
