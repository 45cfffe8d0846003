using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftrag"/>.
    /// </summary>
    public class BuchungenAuftragSetAdrNrIndex : BpnIndex
    {
        /// <summary>
        /// Key of the AdrNr index in the order AdrNr, BelegNr1, Dat; later fields narrow within a
        /// single address.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the AdrNr value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual string AdrNr
            {
                // A null address reads as an empty string through Convert.ToString.
                get { return Convert.ToString(this["AdrNr"]); }
                set { this["AdrNr"] = value; }
            }
            
            /// <summary>
            /// Property for convenient access to the BelegNr1 value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual string BelegNr1
            {
                get { return Convert.ToString(this["BelegNr1"]); }
                set { this["BelegNr1"] = value; }
            }
            
            /// <summary>
            /// Property for convenient access to the Dat value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual System.DateTime Dat
            {
                // A stored null reads as DateTime.MinValue.
                get { return Convert.ToDateTime(this["Dat"]); }
                set { this["Dat"] = value; }
            }
        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "AdrNr";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftrag"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragSetAdrNrIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows to entries matching this pattern and returns their count; it accepts only
     	    // this index's IndexFields type.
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
     	    // To cover all documents of one address, set only AdrNr in both bounds.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
