/*
 * Typed wrapper for the "AuftrNr" index. Both ApplyRange overloads pass their IndexFields to
 * BpnIndex and return its int unchanged. IndexFields stores AuftrNr and LiefDat.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetAuftrNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "AuftrNr";
        
        internal BestelleingangSetAuftrNrIndex (AutoDataSet dataSet)
            : base (dataSet, INDEX_NAME)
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
        

        public class IndexFields : Dictionary<string, object>
        {
            public virtual string AuftrNr
            {
                get { return Convert.ToString(this["AuftrNr"]); }
                set { this["AuftrNr"] = value; }
            }   
         
            /// <summary>
            /// Stored as a boxed DateTime; reading a value that was never set throws
            /// KeyNotFoundException instead of returning DateTime.MinValue.
            /// </summary>
            public virtual DateTime LiefDat
            {
                get { return Convert.ToDateTime(this["LiefDat"]); }
                set { this["LiefDat"] = value; }
            }   
         
		}
    }
}
