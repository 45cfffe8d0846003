/*
 * Typed wrapper for the "AdrNrBelegNr" index. ApplyRange forwards one key, or a begin and an end
 * key, to BpnIndex and returns its result. The key class IndexFields stores AdrNr, BelegNr and
 * BelegPosNr under those names.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetAdrNrBelegNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "AdrNrBelegNr";
        
        internal BestelleingangSetAdrNrBelegNrIndex (AutoDataSet dataSet)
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
            public virtual string AdrNr
            {
                get { return Convert.ToString(this["AdrNr"]); }
                set { this["AdrNr"] = value; }
            }   
         
            public virtual string BelegNr
            {
                get { return Convert.ToString(this["BelegNr"]); }
                set { this["BelegNr"] = value; }
            }   
         
            /// <summary>
            /// Kept as a raw object, so the dictionary holds exactly what the caller put in, with
            /// no conversion in either direction.
            /// </summary>
            public virtual object BelegPosNr
            {
                get { return this["BelegPosNr"]; }
                set { this["BelegPosNr"] = value; }
            }   
         
		}
    }
}
