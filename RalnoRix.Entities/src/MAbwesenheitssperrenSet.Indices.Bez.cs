/*
 * Wraps the "Bez" index. Its IndexFields dictionary carries Bez, MitNr and StartDat values, and
 * both ApplyRange overloads only forward their arguments to the matching BpnIndex overload.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetBezIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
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
			/// <summary>
			/// The constructor is internal, so only code in this assembly, such as IndicesClass,
			/// creates the index; it binds to the data set under INDEX_NAME.
			/// </summary>
			internal MAbwesenheitssperrenSetBezIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "Bez";
		}
}
