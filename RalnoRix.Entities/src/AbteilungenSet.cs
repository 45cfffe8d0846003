/*
 * Wraps the data set named Abteilungen as a collection of Abteilungen entities and attaches five
 * index wrappers to it. The constructor runs the base constructor first and then builds
 * IndicesClass, which creates every index on the same DataSet, so all of them work against the one
 * data set this set holds. Callers reach the indexes through the Indices property.
 */
using BpNT;
using System.Data;

namespace RalnoRix.Entities
{
    public class AbteilungenSet: BpnEntitySet<Abteilungen>
    {
        public static readonly string DS_NAME = "Abteilungen";

        /// <summary>
        /// Does the same lookup as Abteilungen.CreateInstance under the same name, but wraps the
        /// result as a set with its indexes.
        /// </summary>
        public static AbteilungenSet CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(AbteilungenSet.DS_NAME);
            AutoDataSet dataSet = dataSetInfo.CreateDataSet();       
            return new AbteilungenSet(dataSet);
        }

        protected IndicesClass indices;

        internal AbteilungenSet(AutoDataSet abteilungenDataSet)  
            : base(abteilungenDataSet)  
        {
            // This call must follow the base constructor, because the indexes are built from
            // DataSet, which is inherited from BpnEntitySet.
            InitializeIndicesNestedClass();
        }

        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }

        public IndicesClass Indices
        {
            get { return indices; }
        }

        
        public class IndicesClass
        {
            protected AbteilungenSet parentSet;
            protected AbteilungenSetIDIndex iDIndex;
            protected AbteilungenSetNrIndex nrIndex;
            protected AbteilungenSetNrNumIndex nrNumIndex;
            protected AbteilungenSetSuchBegIndex suchBegIndex;
            protected AbteilungenSetBezIndex bezIndex;
            
            internal IndicesClass(AbteilungenSet parentSet)
            {
                // parentSet has to be assigned before InitializeIndices, which reads
                // parentSet.DataSet and would otherwise hit a null reference.
                this.parentSet = parentSet;
                InitializeIndices();                
            }


            protected void InitializeIndices()
            {
                // NrIndex and NrNumIndex both key on AbtNr and differ only in the index name they
                // pass to BpnIndex.
                iDIndex = new AbteilungenSetIDIndex(parentSet.DataSet);
                nrIndex = new AbteilungenSetNrIndex(parentSet.DataSet);
                nrNumIndex = new AbteilungenSetNrNumIndex(parentSet.DataSet);
                suchBegIndex = new AbteilungenSetSuchBegIndex(parentSet.DataSet);
                bezIndex = new AbteilungenSetBezIndex(parentSet.DataSet);
                
            }

            public AbteilungenSetIDIndex IDIndex
            {
                get { return iDIndex; }
            }
            public AbteilungenSetNrIndex NrIndex
            {
                get { return nrIndex; }
            }
            public AbteilungenSetNrNumIndex NrNumIndex
            {
                get { return nrNumIndex; }
            }
            public AbteilungenSetSuchBegIndex SuchBegIndex
            {
                get { return suchBegIndex; }
            }
            public AbteilungenSetBezIndex BezIndex
            {
                get { return bezIndex; }
            }
            

        }
    }
}
