/*
 * Typed wrapper for the "AdrNrKstNr" index. Both ApplyRange overloads hand their IndexFields to
 * BpnIndex and return its int unchanged, one taking a single key and the other a begin and an end
 * key. IndexFields stores AdrNr, KstNr, LiefDat and ArtNr under those field names.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetAdrNrKstNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "AdrNrKstNr";
        
        internal BestelleingangSetAdrNrKstNrIndex (AutoDataSet dataSet)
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
            /// <summary>
            /// Reading this before it was set throws KeyNotFoundException, because the getter uses
            /// the dictionary indexer rather than TryGetValue.
            /// </summary>
            public virtual string AdrNr
            {
                get { return Convert.ToString(this["AdrNr"]); }
                set { this["AdrNr"] = value; }
            }   
         
            public virtual string KstNr
            {
                get { return Convert.ToString(this["KstNr"]); }
                set { this["KstNr"] = value; }
            }   
         
            public virtual DateTime LiefDat
            {
                get { return Convert.ToDateTime(this["LiefDat"]); }
                set { this["LiefDat"] = value; }
            }   
         
            public virtual string ArtNr
            {
                get { return Convert.ToString(this["ArtNr"]); }
                set { this["ArtNr"] = value; }
            }   
         
		}
    }
}
