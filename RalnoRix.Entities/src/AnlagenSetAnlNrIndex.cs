/*
 * Binds the index name "AnlNr" and a dataset to a BpnIndex. Its IndexFields carries one key,
 * AnlNr, and the two ApplyRange overloads forward a single holder, or a begin and end pair, to the
 * base unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetAnlNrIndex.
    public class AnlagenSetAnlNrIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "AnlNr";

        internal AnlagenSetAnlNrIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }
        #endregion

        #region Nested Classes
        // IndexFields nested class.
        public class IndexFields : Dictionary<String, Object>
        {
            #region Methods (values)
            public virtual String AnlNr
            {
                // Convert.ToString turns a stored null into an empty string, but a key that is
                // missing throws KeyNotFoundException before any conversion.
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
