/*
 * Typed wrapper for the "ArtNrLagNr" index of the Bestelleingang data set. ApplyRange forwards one
 * key, or a begin and an end key, to BpnIndex and returns its int. IndexFields stores ArtNr and
 * LagNr.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetArtNrLagNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ArtNrLagNr";
        
        internal BestelleingangSetArtNrLagNrIndex (AutoDataSet dataSet)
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
        

        /// <summary>
        /// A plain Dictionary, so a caller may also add entries under other names through its
        /// indexer; the typed properties only cover ArtNr and LagNr.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string ArtNr
            {
                get { return Convert.ToString(this["ArtNr"]); }
                set { this["ArtNr"] = value; }
            }   
         
            public virtual string LagNr
            {
                get { return Convert.ToString(this["LagNr"]); }
                set { this["LagNr"] = value; }
            }   
         
		}
    }
}
