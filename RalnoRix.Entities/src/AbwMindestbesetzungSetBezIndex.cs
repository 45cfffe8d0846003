/*
 * Restricts a data set through its index named "Bez" using typed keys. A caller fills IndexFields
 * with Bez, AbtNr and StartDat, then passes one instance to ApplyRange as an exact query, or two
 * as the begin and end of a range. ApplyRange hands the dictionaries unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {

    public class AbwMindestbesetzungSetBezIndex : BpnIndex {

        public static readonly string INDEX_NAME = "Bez";

        public class IndexFields : Dictionary<string, object> {

            public virtual string Bez {
                // Reading a key that was never assigned throws KeyNotFoundException from the
                // Dictionary indexer, so set a value before reading it.
                get { return Convert.ToString(this["Bez"]); }
                set { this["Bez"] = value; }
            }

            public virtual string AbtNr {
                get { return Convert.ToString(this["AbtNr"]); }
                set { this["AbtNr"] = value; }
            }

            public virtual DateTime StartDat {
                get { return Convert.ToDateTime(this["StartDat"]); }
                set { this["StartDat"] = value; }
            }
        }

        internal AbwMindestbesetzungSetBezIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {

        }

        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

}
