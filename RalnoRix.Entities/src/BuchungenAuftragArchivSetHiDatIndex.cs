using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftragArchiv"/>.
    /// </summary>
    public class BuchungenAuftragArchivSetHiDatIndex : BpnIndex
    {
        /// <summary>
        /// Query pattern keyed by field name; only the keys set here are sent, so an unset key
        /// leaves that field out of the pattern. The getters index the dictionary directly and
        /// throw KeyNotFoundException for a key that was never set.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the HyDat value of a BuchungenAuftragArchiv instance.
            /// </summary>
            public virtual System.DateTime HyDat
            {
                // Convert.ToDateTime returns DateTime.MinValue for a stored null, so an explicit
                // null and an unset default read back the same.
                get { return Convert.ToDateTime(this["HyDat"]); }
                set { this["HyDat"] = value; }
            }
            
            /// <summary>
            /// Property for convenient access to the LfdBchNr value of a BuchungenAuftragArchiv instance.
            /// </summary>
            public virtual int LfdBchNr
            {
                // Convert.ToInt32 maps a stored null to 0, so 0 cannot be told apart from null
                // here.
                get { return Convert.ToInt32(this["LfdBchNr"]); }
                set { this["LfdBchNr"] = value; }
            }
        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "HiDat";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftragArchiv"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragArchivSetHiDatIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Forwards to the base so that only keys of this index's own field type are accepted;
     	    // the returned count reflects the narrowed range.
     	    return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range begin and range end query specifications specify a match.
        /// </summary>
        /// <param name="rangeBegin">Begin range query specification/pattern.</param>
        /// <param name="rangeEnd">End range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
     	    // Both bounds use the same field layout; the key order HyDat then LfdBchNr is the
     	    // index's order, so a bound with only HyDat set covers every LfdBchNr on that date.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
