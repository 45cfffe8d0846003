/*
 * Supplies a typed SuchBeg key for the index named SuchBeg and forwards it to BpnIndex.ApplyRange
 * as one key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AbteilungenSetSuchBegIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "SuchBeg";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual string SuchBeg
            {
                get { return Convert.ToString(base["SuchBeg"]); }
                // Assigning through the indexer adds or overwrites the entry, so a reused
                // IndexFields keeps its latest SuchBeg.
                set { base["SuchBeg"] = value; }
            }
        } 
    
        internal AbteilungenSetSuchBegIndex(AutoDataSet dataSet)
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
