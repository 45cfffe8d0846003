using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
    /// <summary>
    /// An index for the entity class <see cref="BuchungenAuftragArchiv"/>.
    /// </summary>
    public class BuchungenAuftragArchivSetTextIndex : BpnIndex
    {
        /// <summary>
        /// Pattern for the text index; reading Text before it is set throws KeyNotFoundException.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// Property for convenient access to the Text value of a BuchungenAuftragArchiv instance.
            /// </summary>
            public virtual string Text
            {
                // A stored null comes back as an empty string, not null.
                get { return Convert.ToString(this["Text"]); }
                set { this["Text"] = value; }
            }

        }

        /// <summary>
        /// Name of the index.
        /// </summary>
        public static readonly string INDEX_NAME = "Text";

        /// <summary>
        /// Creates an index for the <see cref="BuchungenAuftragArchiv"/> entities.
        /// </summary>
        /// <param name="dataSet"></param>
        internal BuchungenAuftragArchivSetTextIndex(BpNT.AutoDataSet dataSet) 
            : base(dataSet, INDEX_NAME) {
            
        }

        /// <summary>
        /// Limits this index to only retrieve the keys for which the given range query specification specifies a match.
        /// </summary>
        /// <param name="rangeQuery">Range query specification/pattern.</param>
        /// <returns>Number of matching table entries.</returns>
        public int ApplyRange(IndexFields rangeQuery)
        {
     	    // Narrows the data set to entries whose Text matches the pattern and returns their
     	    // count.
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
     	    // Begin and end are both text keys and are compared as strings.
     	    return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
