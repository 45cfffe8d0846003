/*
 * Binds the index name "AnlStandort" and a dataset to a BpnIndex. IndexFields holds StOrt,
 * StOrtAdrNr and AnlNr, the keys of AnlagenSetAnlAdrNrIndex but with StOrt first; both ApplyRange
 * overloads hand the holders to the base and return its int.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetAnlStandortIndex.
    public class AnlagenSetAnlStandortIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "AnlStandort";

        internal AnlagenSetAnlStandortIndex(AutoDataSet dataSet)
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
            /// Because IndexFields is a Dictionary, keys can also be set by string; a key with
            /// different casing, such as "Stort", is stored as a separate entry, since the default
            /// comparer is case-sensitive.
            /// </summary>
            public virtual String StOrt
            {
                get { return Convert.ToString(base["StOrt"]); }
                set { base["StOrt"] = value; }
            }
            
            public virtual String StOrtAdrNr
            {
                get { return Convert.ToString(base["StOrtAdrNr"]); }
                set { base["StOrtAdrNr"] = value; }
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
