/*
 * Typed access to the "ParentIDTerminTypWiedID" index of the archived appointments. An IndexFields
 * dictionary carries StParentIDKz, StTypKz and StWiedIDKz under those names, and ApplyRange
 * forwards it, or a begin/end pair, to BpnIndex unchanged.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the archived appointments' "ParentIDTerminTypWiedID" index, keyed by StParentIDKz, StTypKz and StWiedIDKz.
    /// </summary>
    public class KalenderArchivSetParentIDTerminTypWiedIDIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ParentIDTerminTypWiedID";

        internal KalenderArchivSetParentIDTerminTypWiedIDIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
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
            public virtual int StParentIDKz
            {
                // Convert.ToInt32 reads a stored null as 0, so a null value and a zero value
                // cannot be told apart through this getter.
                get { return Convert.ToInt32(this["StParentIDKz"]); }
                set { this["StParentIDKz"] = value; }
            }

            public virtual object StTypKz
            {
                // Unlike the two integer keys, this one is kept as a raw object with no
                // conversion.
                get { return this["StTypKz"]; }
                set { this["StTypKz"] = value; }
            }

            public virtual int StWiedIDKz
            {
                get { return Convert.ToInt32(this["StWiedIDKz"]); }
                set { this["StWiedIDKz"] = value; }
            }
        }
    }
}
