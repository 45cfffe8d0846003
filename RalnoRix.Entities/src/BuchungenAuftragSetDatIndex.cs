using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftrag"/>.
    /// </summary>
    public class BuchungenAuftragSetDatIndex : BpnIndex
    {
        /// <summary>
        /// Key of the Dat index in the order Dat, BelegNr1, ZeilenNr.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the Dat value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual System.DateTime Dat
            {
                // A stored null comes back as DateTime.MinValue.
                get { return Convert.ToDateTime(this["Dat"]); }
                set { this["Dat"] = value; }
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
            /// Property for convenient access to the ZeilenNr value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual int ZeilenNr
            {
                // A stored null reads as line number 0.
                get { return Convert.ToInt32(this["ZeilenNr"]); }
                set { this["ZeilenNr"] = value; }
            }
        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "Dat";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftrag"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragSetDatIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows to entries matching the date pattern and returns their count.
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
     	    // For example, bounds from the first to the last day of a month, with only Dat set,
     	    // take in every entry of that month.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
