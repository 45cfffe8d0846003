/*
 * Restricts a data set through its index named "StartDat". IndexFields stores StartDat and AbtNr
 * as dictionary entries, and ApplyRange forwards one instance as a query, or two as range begin
 * and end, to BpnIndex unchanged.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {

    public class AbwMindestbesetzungSetStartDatIndex : BpnIndex {

        public static readonly string INDEX_NAME = "StartDat";

        public class IndexFields : Dictionary<string, object> {

            public virtual DateTime StartDat {
                get { return Convert.ToDateTime(this["StartDat"]); }
                set { this["StartDat"] = value; }
            }

            public virtual string AbtNr {
                get { return Convert.ToString(this["AbtNr"]); }
                set { this["AbtNr"] = value; }
            }
        }

        internal AbwMindestbesetzungSetStartDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {

        }

        public int ApplyRange(IndexFields rangeQuery) {
            // The base prefix reaches BpnIndex's method; an unqualified call would bind to this
            // same overload and recurse without end.
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

}
