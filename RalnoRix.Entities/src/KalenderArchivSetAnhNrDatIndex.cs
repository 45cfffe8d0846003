/*
 * Typed range keys for the AnhNrDat index: an IndexFields dictionary holding AnhNr and StartDat is
 * passed, alone or as a begin and end pair, through ApplyRange to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the archived appointments' "AnhNrDat" index, keyed by AnhNr and StartDat.
    /// </summary>
    public class KalenderArchivSetAnhNrDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "AnhNrDat";

        internal KalenderArchivSetAnhNrDatIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            // Begin and end are handed on exactly as given, with no check on their order.
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        public class IndexFields : Dictionary<string, object>
        {
            public virtual int AnhNr
            {
                // A missing AnhNr key throws KeyNotFoundException, a stored null reads back as 0,
                // and a non-numeric string makes Convert.ToInt32 throw FormatException.
                get { return Convert.ToInt32(this["AnhNr"]); }
                set { this["AnhNr"] = value; }
            }

            public virtual DateTime StartDat
            {
                get { return Convert.ToDateTime(this["StartDat"]); }
                set { this["StartDat"] = value; }
            }
        }
    }
}
