/*
 * Supplies typed key values for the index named Bez, covering Bez, AbtNr and StartDat, and
 * forwards one IndexFields key or a begin and end pair to BpnIndex.ApplyRange unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class AAbwesenheitssperrenSetBezIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Bez";

        public class IndexFields : Dictionary<string, object>
        {

            public virtual string Bez
            {
                get { return Convert.ToString(base["Bez"]); }
                set { base["Bez"] = value; }
            }
            public virtual string AbtNr
            {
                get { return Convert.ToString(base["AbtNr"]); }
                set { base["AbtNr"] = value; }
            }
            /// <summary>
            /// Convert.ToDateTime turns a null entry into DateTime.MinValue, but a key that was
            /// never set throws KeyNotFoundException instead.
            /// </summary>
            public virtual DateTime StartDat
            {
                get { return Convert.ToDateTime(base["StartDat"]); }
                set { base["StartDat"] = value; }
            }
        } 
    
        internal AAbwesenheitssperrenSetBezIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);            
        }

        /// <summary>
        /// Both bounds use the same IndexFields type, and the int comes straight from the base
        /// call.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

    }
}
