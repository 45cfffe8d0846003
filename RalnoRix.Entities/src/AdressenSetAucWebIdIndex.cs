/*
 * Restricts a data set through its index named "AucWebId" using one string key, AucWebID, set in
 * IndexFields. ApplyRange forwards a single dictionary as a query, or a begin and end pair, to
 * BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {

    public class AdressenSetAucWebIdIndex : BpnIndex {

        public static readonly string INDEX_NAME = "AucWebId";

        public class IndexFields : Dictionary<string, object> {

            public virtual string AucWebID {
                get { return Convert.ToString(this["AucWebID"]); }
                // The key spelling must match exactly, because the default Dictionary comparer is
                // case-sensitive.
                set { this["AucWebID"] = value; }
            }
        }

        internal AdressenSetAucWebIdIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {

        }

        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

    }
