/*
 * Typed access to the "ID" index of the archived appointments. An IndexFields dictionary holds the
 * ID value, and ApplyRange forwards one dictionary, or a begin and an end, unchanged to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the archived appointments' "ID" index, keyed by ID.
    /// </summary>
    public class KalenderArchivSetIDIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ID";

        internal KalenderArchivSetIDIndex(AutoDataSet dataSet)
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
            public virtual int ID
            {
                // Convert.ToInt32 maps a stored null to 0, and a non-numeric string throws
                // FormatException.
                get { return Convert.ToInt32(this["ID"]); }
                set { this["ID"] = value; }
            }
        }
    }
}
