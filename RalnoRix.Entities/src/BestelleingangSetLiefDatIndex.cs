/*
 * Wraps the LiefDat index with typed range keys: callers set LiefDat and ArtNr on an IndexFields
 * dictionary and pass one key, or a begin and an end key, to ApplyRange, which hands them
 * unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the "LiefDat" index, keyed by LiefDat and ArtNr.
    /// </summary>
    public class BestelleingangSetLiefDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "LiefDat";

        internal BestelleingangSetLiefDatIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            // Both bounds go to the base in the order given, and nothing here checks that
            // rangeBegin sorts before rangeEnd.
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        public class IndexFields : Dictionary<string, object>
        {
            public virtual DateTime LiefDat
            {
                // A missing LiefDat key throws KeyNotFoundException, and a stored null converts to
                // DateTime.MinValue.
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
