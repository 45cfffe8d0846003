/*
 * Binds the index name "Bez" and a dataset to a BpnIndex. IndexFields holds Bez and AnlNr, and
 * ApplyRange forwards one holder, or a begin and an end holder, to the base and returns its
 * result.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetBezIndex.
    public class AnlagenSetBezIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "Bez";

        internal AnlagenSetBezIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }
        #endregion

        #region Nested Classes
        // IndexFields nested class.
        public class IndexFields : Dictionary<String, Object>
        {
            #region Methods (values)
            /// <summary>
            /// A stored null reads back as an empty string, while a key that was never set throws
            /// KeyNotFoundException, so a holder with only Bez set throws on reading AnlNr.
            /// </summary>
            public virtual String Bez
            {
                get { return Convert.ToString(base["Bez"]); }
                set { base["Bez"] = value; }
            }
            
            public virtual String AnlNr
            {
                get { return Convert.ToString(base["AnlNr"]); }
                set { base["AnlNr"] = value; }
            }
            #endregion
        }
        #endregion

        #region Operation Methods
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        #endregion
    }
}
