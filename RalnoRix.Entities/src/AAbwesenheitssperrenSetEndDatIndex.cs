/*
 * Supplies typed EndDat and AbtNr key values for the index named EndDat and forwards them to
 * BpnIndex.ApplyRange as one key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AAbwesenheitssperrenSetEndDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "EndDat";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual DateTime EndDat
            {
                get { return Convert.ToDateTime(base["EndDat"]); }
                // Writing through the dictionary indexer adds or replaces the entry, so setting a
                // field twice keeps only the last value and never raises a duplicate-key error.
                set { base["EndDat"] = value; }
            }
            public virtual string AbtNr
            {
                get { return Convert.ToString(base["AbtNr"]); }
                set { base["AbtNr"] = value; }
            }
        } 
    
        internal AAbwesenheitssperrenSetEndDatIndex(AutoDataSet dataSet)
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
