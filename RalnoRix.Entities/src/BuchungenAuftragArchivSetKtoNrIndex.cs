using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftragArchiv"/>.
    /// </summary>
    public class BuchungenAuftragArchivSetKtoNrIndex : BpnIndex
    {
        /// <summary>
        /// Pattern for the account-number index; account numbers are kept as strings, so
        /// comparisons follow the data set's string ordering, not numeric order.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the KtoNr value of a BuchungenAuftragArchiv instance.
            /// </summary>
            public virtual string KtoNr
            {
                // Convert.ToString returns an empty string for a stored null, so null and "" read
                // back alike.
                get { return Convert.ToString(this["KtoNr"]); }
                set { this["KtoNr"] = value; }
            }

        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "KtoNr";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftragArchiv"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragArchivSetKtoNrIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows to entries whose KtoNr matches the pattern; the result is the count of
     	    // matching entries.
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
     	    // Because the key is a string, a range from "100" to "200" also takes in "1000" under
     	    // plain string ordering.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
