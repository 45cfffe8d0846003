/*
 * Supplies typed AbtNr and StartDat key values for the index named Nr and forwards them to
 * BpnIndex.ApplyRange as one key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AAbwesenheitssperrenSetNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Nr";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual string AbtNr
            {
                // Convert.ToString returns an empty string for a null entry, so a stored null and
                // an empty number read back the same.
                get { return Convert.ToString(base["AbtNr"]); }
                set { base["AbtNr"] = value; }
            }
            public virtual DateTime StartDat
            {
                get { return Convert.ToDateTime(base["StartDat"]); }
                set { base["StartDat"] = value; }
            }
        } 
    
        internal AAbwesenheitssperrenSetNrIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);            
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

    }
}
