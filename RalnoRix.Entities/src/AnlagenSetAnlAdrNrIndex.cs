/*
 * Binds the index name "AnlAdrNr" and a dataset to a BpnIndex with a typed key holder. IndexFields
 * holds StOrtAdrNr, StOrt and AnlNr, the same three keys as AnlagenSetAnlStandortIndex but with
 * StOrtAdrNr declared first; ApplyRange passes one holder, or a begin and an end holder, to the
 * base and returns its result.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetAnlAdrNrIndex.
    public class AnlagenSetAnlAdrNrIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "AnlAdrNr";

        internal AnlagenSetAnlAdrNrIndex(AutoDataSet dataSet)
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
            /// Setting a property adds or replaces its key, and only assigned keys are present, so
            /// a holder with just StOrtAdrNr set has Count 1.
            /// </summary>
            public virtual String StOrtAdrNr
            {
                get { return Convert.ToString(base["StOrtAdrNr"]); }
                set { base["StOrtAdrNr"] = value; }
            }
            
            public virtual String StOrt
            {
                get { return Convert.ToString(base["StOrt"]); }
                set { base["StOrt"] = value; }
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
