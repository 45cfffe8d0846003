/*
 * Wraps the data-set index named ZAEmKNr so that a range over it can be applied with typed key
 * values. Callers fill an IndexFields dictionary with ZahlArt and EmKNr. They pass one such
 * dictionary, or a begin and end pair, to ApplyRange, which hands them to BpnIndex and returns its
 * int result.
 */
namespace RalnoRix.Entities
{
    public class ZahlungsVerkehrSetZAEmKNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ZAEmKNr";

        internal ZahlungsVerkehrSetZAEmKNrIndex(BpNT.AutoDataSet dataSet)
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

        /// <summary>
        /// Field names are the dictionary keys. A getter on a key that was never set throws
        /// KeyNotFoundException.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual int ZahlArt
            {
                get { return System.Convert.ToInt32(this["ZahlArt"]); }
                set { this["ZahlArt"] = value;  }
            }

            public virtual string EmKNr
            {
                get { return System.Convert.ToString(this["EmKNr"]); }
                set { this["EmKNr"] = value;  }
            }
        }
    }
}
