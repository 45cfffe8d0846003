/*
 * Wraps the data set index named "AdrAuftrArtLagLiefDat" and lets callers select records by its
 * key. The two ApplyRange overloads forward to BpnIndex, one with a single key and one with a
 * begin and an end key, and return the base result unchanged. IndexFields stores AdrNr, AuftrNr,
 * ArtNr, LagNr and LiefDat under those field names.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    public class BestelleingangSetAdrAuftrArtLagLiefDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "AdrAuftrArtLagLiefDat";
        
        internal BestelleingangSetAdrAuftrArtLagLiefDatIndex (AutoDataSet dataSet)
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
        /// Getters read the dictionary directly, so reading a property whose key was never set
        /// throws KeyNotFoundException; only keys that were set are in what ApplyRange passes on.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string AdrNr
            {
                get { return Convert.ToString(this["AdrNr"]); }
                set { this["AdrNr"] = value; }
            }   
         
            public virtual string AuftrNr
            {
                get { return Convert.ToString(this["AuftrNr"]); }
                set { this["AuftrNr"] = value; }
            }   
         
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
         
            public virtual DateTime LiefDat
            {
                get { return Convert.ToDateTime(this["LiefDat"]); }
                set { this["LiefDat"] = value; }
            }   
         
		}
    }
}
