/*
 * Supplies a typed Bez key for the index named Bez, which AbteilungenSet builds on its data set,
 * and forwards it to BpnIndex.ApplyRange as one key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AbteilungenSetBezIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Bez";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual string Bez
            {
                // Returns an empty string if the entry holds null.
                get { return Convert.ToString(base["Bez"]); }
                set { base["Bez"] = value; }
            }
        } 
    
        internal AbteilungenSetBezIndex(AutoDataSet dataSet)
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
