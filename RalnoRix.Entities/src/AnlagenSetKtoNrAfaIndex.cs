/*
 * Binds the index name "KtoNrAfa" and a dataset to a BpnIndex. IndexFields holds KtoAfA and Bez;
 * INDEX_NAME spells Afa, while the key spells KtoAfA to match the Anlagen property. ApplyRange
 * forwards holders to the base.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetKtoNrAfaIndex.
    public class AnlagenSetKtoNrAfaIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "KtoNrAfa";

        internal AnlagenSetKtoNrAfaIndex(AutoDataSet dataSet)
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
            /// Only keys that have been assigned exist in the holder; with KtoAfA set and Bez not,
            /// Count is 1 and reading Bez throws KeyNotFoundException.
            /// </summary>
            public virtual String KtoAfA
            {
                get { return Convert.ToString(base["KtoAfA"]); }
                set { base["KtoAfA"] = value; }
            }
            
            public virtual String Bez
            {
                get { return Convert.ToString(base["Bez"]); }
                set { base["Bez"] = value; }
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
