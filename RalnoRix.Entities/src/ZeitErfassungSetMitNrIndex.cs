/*
 * Wraps the data-set index named MitNr, reached through ZeitErfassungSet.Indices, so that ranges
 * over it use typed keys. IndexFields carries the MitNr value. ApplyRange hands one dictionary, or
 * a begin and end pair, to BpnIndex.
 */
namespace RalnoRix.Entities
{
    public class ZeitErfassungSetMitNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "MitNr";

        internal ZeitErfassungSetMitNrIndex(BpNT.AutoDataSet dataSet)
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

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual int MitNr
            {
                get { return System.Convert.ToInt32(this["MitNr"]); }
                set { this["MitNr"] = value;  }
            }

        }
    }
}
