/*
 * Binds the index name "KtoNrAnl" and a dataset to a BpnIndex. IndexFields holds four text keys,
 * KtoAV, KtoAfA, KstNr and Bez, and ApplyRange passes one holder, or a begin and end pair, to the
 * base and returns its int.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetKtoNrAnlIndex.
    public class AnlagenSetKtoNrAnlIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "KtoNrAnl";

        internal AnlagenSetKtoNrAnlIndex(AutoDataSet dataSet)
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
            /// All four getters use Dictionary's indexer, so each key must be set before it is
            /// read; a holder with only KtoAV and KtoAfA set throws KeyNotFoundException on KstNr.
            /// </summary>
            public virtual String KtoAV
            {
                get { return Convert.ToString(base["KtoAV"]); }
                set { base["KtoAV"] = value; }
            }
            
            public virtual String KtoAfA
            {
                get { return Convert.ToString(base["KtoAfA"]); }
                set { base["KtoAfA"] = value; }
            }
            
            public virtual String KstNr
            {
                get { return Convert.ToString(base["KstNr"]); }
                set { base["KstNr"] = value; }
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

        /// <summary>
        /// Begin and end holders go to the base in that order, and this class does not compare or
        /// check them.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        #endregion
    }
}
