/*
 * Restricts a data set through its index named "ID" using a single int key held in IndexFields.
 * ApplyRange passes one dictionary as a query, or two as range ends, unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {

    public class AbwMindestbesetzungSetIDIndex : BpnIndex {

        public static readonly string INDEX_NAME = "ID";

        public class IndexFields : Dictionary<string, object> {

            public virtual int ID {
                // Convert.ToInt32 parses a stored string, so "17" reads as 17.
                get { return Convert.ToInt32(this["ID"]); }
                set { this["ID"] = value; }
            }
        }

        internal AbwMindestbesetzungSetIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {

        }

        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

}
