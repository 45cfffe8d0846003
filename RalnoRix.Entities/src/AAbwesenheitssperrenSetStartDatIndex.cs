/*
 * Supplies typed StartDat and AbtNr key values for the index named StartDat and forwards them to
 * BpnIndex.ApplyRange as one key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AAbwesenheitssperrenSetStartDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "StartDat";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual DateTime StartDat
            {
                get { return Convert.ToDateTime(base["StartDat"]); }
                set { base["StartDat"] = value; }
            }
            public virtual string AbtNr
            {
                get { return Convert.ToString(base["AbtNr"]); }
                set { base["AbtNr"] = value; }
            }
        } 
    
        internal AAbwesenheitssperrenSetStartDatIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);            
        }

        /// <summary>
        /// Nothing here compares the two bounds, and both go to the base in the order given.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

    }
}
