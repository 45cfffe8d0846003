/*
 * Binds the index name "AnlPool" and a dataset to a BpnIndex. IndexFields holds PoolJahr as an int
 * and AnlNr as text, and the ApplyRange overloads forward one holder, or a begin and end pair, to
 * the base.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetAnlPoolIndex.
    public class AnlagenSetAnlPoolIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "AnlPool";

        internal AnlagenSetAnlPoolIndex(AutoDataSet dataSet)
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
            /// The setter stores a boxed int and the getter converts back with Convert.ToInt32, so
            /// a string "12" placed under this key reads as 12, while non-numeric text throws
            /// FormatException.
            /// </summary>
            public virtual int PoolJahr
            {
                get { return Convert.ToInt32(base["PoolJahr"]); }
                set { base["PoolJahr"] = value; }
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
