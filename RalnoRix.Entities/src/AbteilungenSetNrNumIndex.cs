/*
 * Supplies a typed AbtNr key for the index named NrNum and forwards it to BpnIndex.ApplyRange as
 * one key or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AbteilungenSetNrNumIndex : BpnIndex
    {
        /// <summary>
        /// Differs from the Nr index only in this name, and the key field AbtNr is still handled as
        /// a string here.
        /// </summary>
        public static readonly string INDEX_NAME = "NrNum";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual string AbtNr
            {
                get { return Convert.ToString(base["AbtNr"]); }
                set { base["AbtNr"] = value; }
            }
        } 
    
        internal AbteilungenSetNrNumIndex(AutoDataSet dataSet)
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
