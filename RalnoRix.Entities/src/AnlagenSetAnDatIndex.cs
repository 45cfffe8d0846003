/*
 * Binds the index name "AnDat" and a dataset to a BpnIndex and gives it a typed key holder.
 * IndexFields stores ADat, Bez and AnlNr under their own names, and both ApplyRange overloads hand
 * such holders to BpnIndex.ApplyRange and return its int unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetAnDatIndex.
    public class AnlagenSetAnDatIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "AnDat";

        internal AnlagenSetAnDatIndex(AutoDataSet dataSet)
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
            /// Getters use Dictionary's indexer, so reading a key that was never assigned throws
            /// KeyNotFoundException; with only ADat set, reading Bez throws.
            /// </summary>
            public virtual DateTime ADat
            {
                get { return Convert.ToDateTime(base["ADat"]); }
                set { base["ADat"] = value; }
            }
            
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
