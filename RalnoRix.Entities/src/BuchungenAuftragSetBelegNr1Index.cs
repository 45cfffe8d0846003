using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftrag"/>.
    /// </summary>
    public class BuchungenAuftragSetBelegNr1Index : BpnIndex
    {
        /// <summary>
        /// Pattern for the BelegNr1 index; its key is the document number as a string.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the BelegNr1 value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual string BelegNr1
            {
                // Convert.ToString turns a stored null into an empty string.
                get { return Convert.ToString(this["BelegNr1"]); }
                set { this["BelegNr1"] = value; }
            }

        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "BelegNr1";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftrag"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragSetBelegNr1Index(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows to entries whose BelegNr1 matches and returns the number of those entries.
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
     	    // The bounds are compared as strings under the index name "BelegNr1".
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
