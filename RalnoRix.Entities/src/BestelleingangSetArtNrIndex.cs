/*
 * Typed wrapper for the "ArtNr" index. ApplyRange forwards one key, or a begin and an end key, to
 * BpnIndex and returns its result unchanged. IndexFields stores ArtNr and LiefDat.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetArtNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ArtNr";
        
        internal BestelleingangSetArtNrIndex (AutoDataSet dataSet)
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
            /// Setting stores the string itself, while reading passes it through Convert.ToString,
            /// which turns a null value into an empty string.
            /// </summary>
            public virtual string ArtNr
            {
                get { return Convert.ToString(this["ArtNr"]); }
                set { this["ArtNr"] = value; }
            }   
         
            public virtual DateTime LiefDat
            {
                get { return Convert.ToDateTime(this["LiefDat"]); }
                set { this["LiefDat"] = value; }
            }   
         
		}
    }
}
