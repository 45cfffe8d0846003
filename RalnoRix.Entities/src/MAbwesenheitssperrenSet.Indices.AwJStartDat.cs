/*
 * Typed front end for the "AwJStartDat" index: the caller builds a key dictionary with AuswJahr,
 * StartDat and MitNr entries, and ApplyRange passes it on to BpnIndex.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetAwJStartDatIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual Object AuswJahr {
					get {
						return base["AuswJahr"];
					}
					set {
						base["AuswJahr"] = value;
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
				public virtual string MitNr {
					get {
						// Convert.ToString maps a stored null to an empty string, so this getter
						// cannot tell an explicit null from an empty MitNr.
						return System.Convert.ToString(base["MitNr"]);
					}
					set {
						base["MitNr"] = value;
					}
				}
			}
			internal MAbwesenheitssperrenSetAwJStartDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "AwJStartDat";
		}
}
