/*
 * Supplies a typed ID key for the index named ID and forwards it to BpnIndex.ApplyRange as one key
 * or as a begin and end pair.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AAbwesenheitssperrenSetIDIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ID";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual int ID
            {
                // Convert.ToInt32 yields 0 for a null entry and throws FormatException for a
                // non-numeric string.
                get { return Convert.ToInt32(base["ID"]); }
                set { base["ID"] = value; }
            }
        } 
    
        internal AAbwesenheitssperrenSetIDIndex(AutoDataSet dataSet)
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
