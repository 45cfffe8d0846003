/*
 * Typed access to the "KuInfo" index of the archived appointments. KuInfo is set on an IndexFields
 * dictionary, and both ApplyRange overloads pass that dictionary straight to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed access to the archived appointments' "KuInfo" index, keyed by KuInfo.
    /// </summary>
    public class KalenderArchivSetKuInfoIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "KuInfo";

        internal KalenderArchivSetKuInfoIndex(AutoDataSet dataSet)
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
            public virtual string KuInfo
            {
                // A stored null comes back as an empty string through Convert.ToString, and a key
                // that was never set throws KeyNotFoundException.
                get { return Convert.ToString(this["KuInfo"]); }
                set { this["KuInfo"] = value; }
            }
        }
    }
}
