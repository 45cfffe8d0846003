/*
 * Supplies typed key values for the index named AwJStartDat and hands them to BpnIndex.ApplyRange,
 * either as one IndexFields key or as a begin and end pair. IndexFields is a dictionary keyed by
 * field name, so each property reads or writes the entry of the same name.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AAbwesenheitssperrenSetAwJStartDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "AwJStartDat";

        public class IndexFields : Dictionary<string, object>
        {

            /// <summary>
            /// AuswJahr is the only field here that is stored and returned as a plain object.
            /// Reading any property before its key is set throws KeyNotFoundException from the
            /// dictionary.
            /// </summary>
            public virtual object AuswJahr
            {
                get { return base["AuswJahr"]; }
                set { base["AuswJahr"] = value; }
            }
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
    
        internal AAbwesenheitssperrenSetAwJStartDatIndex(AutoDataSet dataSet)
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
