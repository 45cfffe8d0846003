/*
 * Restricts a data set through its index named "EndDat". IndexFields holds EndDat and AbtNr under
 * those exact key strings, and ApplyRange forwards one dictionary as a query, or two as range
 * ends, unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {

    public class AbwMindestbesetzungSetEndDatIndex : BpnIndex {

        public static readonly string INDEX_NAME = "EndDat";

        public class IndexFields : Dictionary<string, object> {

            public virtual DateTime EndDat {
                // For a null entry, Convert.ToDateTime returns DateTime.MinValue instead of
                // throwing.
                get { return Convert.ToDateTime(this["EndDat"]); }
                set { this["EndDat"] = value; }
            }

            public virtual string AbtNr {
                get { return Convert.ToString(this["AbtNr"]); }
                set { this["AbtNr"] = value; }
            }
        }

        internal AbwMindestbesetzungSetEndDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {

        }

        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

}
