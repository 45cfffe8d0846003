using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftrag"/>.
    /// </summary>
    public class BuchungenAuftragSetBetIndex : BpnIndex
    {
        /// <summary>
        /// Key of the Bet index in the order ISaldoBetBet, BelegNr1, Dat; the amount is stored
        /// untyped.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the ISaldoBetBet value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual object ISaldoBetBet
            {
                // Returned as is with no conversion, so the caller must know the stored type; a
                // never-set key throws KeyNotFoundException.
                get { return this["ISaldoBetBet"]; }
                set { this["ISaldoBetBet"] = value; }
            }
            
            /// <summary>
            /// Property for convenient access to the BelegNr1 value of a BuchungenAuftrag instance.
            /// </summary>
            public virtual string BelegNr1
            {
                // A null document number reads as an empty string.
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
        public static readonly string INDEX_NAME = "Bet";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftrag"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragSetBetIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows to entries matching the amount pattern and returns their count.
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
     	    // To range over amounts alone, set only ISaldoBetBet in both bounds.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
