/*
 * Supplies a typed AbtNr key for the index named Nr and forwards it to BpnIndex.ApplyRange as one
 * key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AbteilungenSetNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Nr";

        public class IndexFields : Dictionary<string, object>
        {

            /// <summary>
            /// Uses the same field as AbteilungenSetNrNumIndex, so only INDEX_NAME tells the two
            /// apart.
            /// </summary>
            public virtual string AbtNr
            {
                get { return Convert.ToString(base["AbtNr"]); }
                set { base["AbtNr"] = value; }
            }
        } 
    
        internal AbteilungenSetNrIndex(AutoDataSet dataSet)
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
