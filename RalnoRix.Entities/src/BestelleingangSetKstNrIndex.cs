/*
 * Builds typed range keys for the KstNr index and applies them: callers fill an IndexFields
 * dictionary through its properties and pass it, alone or as a begin and end pair, to ApplyRange,
 * which forwards it unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the "KstNr" index, keyed by KstNr, LiefDat and ArtNr.
    /// </summary>
    public class BestelleingangSetKstNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "KstNr";

        internal BestelleingangSetKstNrIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            // The base prefix is needed here, because an unqualified ApplyRange(rangeQuery) would
            // bind to this same overload and recurse without end.
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        public class IndexFields : Dictionary<string, object>
        {
            public virtual string KstNr
            {
                // Throws KeyNotFoundException if KstNr was never set, and a stored null reads back
                // as an empty string.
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
