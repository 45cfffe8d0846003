using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftrag"/>.
    /// </summary>
    public class BuchungenAuftragSetBelegNr2NumIndex : BpnIndex
    {
        /// <summary>
        /// Same field as BelegNr2 but addressed by the index name "BelegNr2Num".
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the BelegNr2 value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual string BelegNr2
            {
                // The value is a string even though the index name ends in Num.
                get { return Convert.ToString(this["BelegNr2"]); }
                set { this["BelegNr2"] = value; }
            }

        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "BelegNr2Num";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftrag"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragSetBelegNr2NumIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows to matching entries within the BelegNr2Num index and returns their count.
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
     	    // Begin and end both fill BelegNr2, applied under the BelegNr2Num index.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
