/*
 * Restricts a data set through its index named "BKtoNr" using one string key held in IndexFields.
 * ApplyRange passes one dictionary as an exact query, or two as range ends, unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {

    public class AdressenSetBKtoNrIndex : BpnIndex {

        public static readonly string INDEX_NAME = "BKtoNr";

        public class IndexFields : Dictionary<string, object> {

            public virtual string BKtoNr {
                get { return Convert.ToString(this["BKtoNr"]); }
                // Setting the key a second time overwrites the earlier entry instead of adding
                // another.
                set { this["BKtoNr"] = value; }
            }
        }

        internal AdressenSetBKtoNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {

        }

        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

    }
