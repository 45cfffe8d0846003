/*
 * Wraps the ZeitErfassung data set as a collection and exposes its indices. The constructor wraps
 * the data set and then builds IndicesClass, which creates the MitNr index over the same DataSet.
 * Because of that order, Indices is ready as soon as construction ends.
 */
namespace RalnoRix.Entities
{
    public class ZeitErfassungSet : BpnEntitySet<ZeitErfassung>
    {
        public static readonly string DS_NAME = "ZeitErfassung";

        protected IndicesClass indices;

        public static ZeitErfassungSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet newDataSet = dsInfo.CreateDataSet();
            return new ZeitErfassungSet(newDataSet);
        }

        internal ZeitErfassungSet(BpNT.AutoDataSet zeiterfassungDataSet)
            : base(zeiterfassungDataSet)
        {
            // This runs after base construction because IndicesClass reads parentSet.DataSet when
            // it builds the index.
            InitializeIndicesNestedClass();
        }

        protected void InitializeIndicesNestedClass()
        {
            this.indices = new IndicesClass(this);
        }
        public IndicesClass Indices
        {
            get
            {
                return indices;
            }
        }

        /// <summary>
        /// Groups the set's indices, so new index wrappers are added here and built in
        /// InitializeIndices.
        /// </summary>
        public class IndicesClass
        {
            protected ZeitErfassungSet parentSet;

            protected ZeitErfassungSetMitNrIndex mitNrIndex;

            internal IndicesClass(ZeitErfassungSet parentSet)
            {
                this.parentSet = parentSet;
                InitializeIndices();
            }

            protected void InitializeIndices()
            {
                // The index is built on the parent's DataSet rather than on a newly created one.
                this.mitNrIndex = new ZeitErfassungSetMitNrIndex(parentSet.DataSet);
            }

            public ZeitErfassungSetMitNrIndex MitNrIndex
            {
                get { return mitNrIndex; }
            }

        }
    }
}
