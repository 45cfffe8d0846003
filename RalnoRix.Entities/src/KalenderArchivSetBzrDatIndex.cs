/*
 * Typed access to the "BzrDat" index of the archived appointments. An IndexFields dictionary
 * carries SBzrNr and StartDat, and both ApplyRange overloads forward it to BpnIndex without
 * change.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the archived appointments' "BzrDat" index, keyed by SBzrNr and StartDat.
    /// </summary>
    public class KalenderArchivSetBzrDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "BzrDat";

        internal KalenderArchivSetBzrDatIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// rangeBegin and rangeEnd are separate dictionaries, and both are passed through as given
        /// with no check of their keys.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        public class IndexFields : Dictionary<string, object>
        {
            public virtual string SBzrNr
            {
                get { return Convert.ToString(this["SBzrNr"]); }
                set { this["SBzrNr"] = value; }
            }

            public virtual DateTime StartDat
            {
                get { return Convert.ToDateTime(this["StartDat"]); }
                set { this["StartDat"] = value; }
            }
        }
    }
}
