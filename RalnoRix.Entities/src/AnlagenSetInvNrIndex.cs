/*
 * Binds the index name "InvNr" and a dataset to a BpnIndex. IndexFields holds InvNr and AnlNr, and
 * both ApplyRange overloads pass holders on to the base and return its int.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetInvNrIndex.
    public class AnlagenSetInvNrIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "InvNr";

        internal AnlagenSetInvNrIndex(AutoDataSet dataSet)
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
            /// Setting InvNr to null stores null, and reading it back gives an empty string through
            /// Convert.ToString, while a key that was never set throws KeyNotFoundException.
            /// </summary>
            public virtual String InvNr
            {
                get { return Convert.ToString(base["InvNr"]); }
                set { base["InvNr"] = value; }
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
