/*
 * Binds the index name "ID" and a dataset to a BpnIndex. IndexFields carries the single int key
 * ID, and the ApplyRange overloads forward a holder, or a begin and end pair, to the base.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetIDIndex.
    public class AnlagenSetIDIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "ID";

        internal AnlagenSetIDIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }
        #endregion

        #region Nested Classes
        // IndexFields nested class.
        public class IndexFields : Dictionary<String, Object>
        {
            #region Methods (values)
            public virtual int ID
            {
                // Convert.ToInt32 turns a stored null into 0, so a holder whose "ID" entry is set
                // to null through the dictionary reads back as 0.
                get { return Convert.ToInt32(base["ID"]); }
                set { base["ID"] = value; }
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
