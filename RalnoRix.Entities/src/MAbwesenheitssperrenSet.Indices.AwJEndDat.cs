/*
 * Gives the "AwJEndDat" index the same wrapper, with a key dictionary of AuswJahr, EndDat and
 * MitNr; ApplyRange hands either one key set or a begin/end pair straight to BpnIndex.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities{
		public class MAbwesenheitssperrenSetAwJEndDatIndex : BpnIndex{
			public class IndexFields : System.Collections.Generic.Dictionary<string, Object> {
				public virtual Object AuswJahr {
					get {
						return base["AuswJahr"];
					}
					set {
						base["AuswJahr"] = value;
					}
				}
				public virtual System.DateTime EndDat {
					get {
						// Convert.ToDateTime turns a stored null into DateTime.MinValue, so a key
						// set to null reads back as that minimum date.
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
			internal MAbwesenheitssperrenSetAwJEndDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {}

			public int ApplyRange(IndexFields rangeQuery) {
				return base.ApplyRange(rangeQuery);
			}

			public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
				return base.ApplyRange(rangeBegin, rangeEnd);
			}
			public static readonly string INDEX_NAME = "AwJEndDat";
		}
}
