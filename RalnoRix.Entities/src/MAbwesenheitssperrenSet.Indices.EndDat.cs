/*
 * Gives the "EndDat" index a typed key dictionary of EndDat and MitNr, which ApplyRange passes
 * unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetEndDatIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual System.DateTime EndDat {
					get {
						return System.Convert.ToDateTime(base["EndDat"]);
					}
					set {
						base["EndDat"] = value;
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
			}
			internal MAbwesenheitssperrenSetEndDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			/// <summary>
			/// Both dictionaries go to the base in the order received. Nothing here checks that
			/// they hold the same keys, or any keys at all.
			/// </summary>
			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "EndDat";
		}
}
