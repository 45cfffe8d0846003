/*
 * Wraps the data set named "BenutzerNachrichten" as a typed entity set of BenutzerNachrichten and
 * attaches eight named indices. CreateInstance obtains an AutoDataSet from the connection's data
 * set info and passes it to the internal constructor. That constructor hands it to BpnEntitySet
 * and then creates IndicesClass. IndicesClass constructs all index objects at once from the
 * parent's DataSet, so the set and every index work against that data set.
 */
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase contiene información de acceso a datos de BenutzerNachrichten
    /// </summary>
    public class BenutzerNachrichtenSet : BpnEntitySet<BenutzerNachrichten>
    {
        /// <summary>
        /// This is identical to BenutzerNachrichten.DS_NAME, so the set and the single entity
        /// resolve the same data set info.
        /// </summary>
        public static readonly string DS_NAME = "BenutzerNachrichten";

        #region Factory

        /// <summary>
        /// Wraps whatever CreateDataSet returns in a new set object. Lookup errors surface here
        /// before any indices are built.
        /// </summary>
        public static BenutzerNachrichtenSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo benutzernachrichtenDataSetInfo = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet benutzernachrichtenDataSet = benutzernachrichtenDataSetInfo.CreateDataSet();
            return new BenutzerNachrichtenSet(benutzernachrichtenDataSet);
        }

        #endregion

        #region Init

        /// <summary>
        /// The base constructor runs first, so the data set is in place before
        /// InitializeIndicesNestedClass reads it through parentSet.DataSet.
        /// </summary>
        internal BenutzerNachrichtenSet(BpNT.AutoDataSet benutzernachrichtenDataSet):base(benutzernachrichtenDataSet)
        {
            InitializeIndicesNestedClass();
        }

        #endregion

        #region Indices class

        // Indices
        protected IndicesClass indices;
        
        /// <summary>
        /// Replaces any earlier IndicesClass; a second call would discard the existing index
        /// objects.
        /// </summary>
        protected void InitializeIndicesNestedClass()
        {
           indices = new IndicesClass(this);
        }

        /// <summary>
        /// Returns the instance built at construction, not a new one per access.
        /// </summary>
        public IndicesClass Indices
        {
            get
            {
                return indices;
            }
        }

        /// <summary>
        /// Esta clase contiene todos los índices.
        /// Los índices simplifican y aceleran el acceso de datos y también 
        /// ordenar correctamente la selección de datos.
        /// </summary>
        public class IndicesClass
        {
            
            protected BenutzerNachrichtenSet parentSet;

            protected BenutzerNachrichtenSetIDIndex iDIndex;
            protected BenutzerNachrichtenSetBzrNrErfDatIndex bzrNrErfDatIndex;
            protected BenutzerNachrichtenSetBzrNrPrioIndex bzrNrPrioIndex;
            protected BenutzerNachrichtenSetBzrNrZuErlIndex bzrNrZuErlIndex;
            protected BenutzerNachrichtenSetKuInfoIndex kuInfoIndex;
            protected BenutzerNachrichtenSetErfDatIndex erfDatIndex;
            protected BenutzerNachrichtenSetArtGrpBzrNrIndex artGrpBzrNrIndex;
            protected BenutzerNachrichtenSetArtGrpBzrNrAllIndex artGrpBzrNrAllIndex;
            

            /// <summary>
            /// parentSet must be assigned before InitializeIndices, which dereferences it.
            /// </summary>
            internal IndicesClass(BenutzerNachrichtenSet parentSet)
            {
                this.parentSet = parentSet;
                InitializeIndices();
            }

            /// <summary>
            /// Each index gets the parent's data set. Adding an index means adding a field, a line
            /// here and a getter below.
            /// </summary>
            protected void InitializeIndices()
            {
                iDIndex = new BenutzerNachrichtenSetIDIndex(parentSet.DataSet);
                bzrNrErfDatIndex = new BenutzerNachrichtenSetBzrNrErfDatIndex(parentSet.DataSet);
                bzrNrPrioIndex = new BenutzerNachrichtenSetBzrNrPrioIndex(parentSet.DataSet);
                bzrNrZuErlIndex = new BenutzerNachrichtenSetBzrNrZuErlIndex(parentSet.DataSet);
                kuInfoIndex = new BenutzerNachrichtenSetKuInfoIndex(parentSet.DataSet);
                erfDatIndex = new BenutzerNachrichtenSetErfDatIndex(parentSet.DataSet);
                artGrpBzrNrIndex = new BenutzerNachrichtenSetArtGrpBzrNrIndex(parentSet.DataSet);
                artGrpBzrNrAllIndex = new BenutzerNachrichtenSetArtGrpBzrNrAllIndex(parentSet.DataSet);
            }

            #region Getters

            public BenutzerNachrichtenSetIDIndex IDIndex
            {
                get
                {
                    return iDIndex;
                }
            }

            public BenutzerNachrichtenSetBzrNrErfDatIndex BzrNrErfDatIndex
            {
                get
                {
                    return bzrNrErfDatIndex;
                }
            }

            public BenutzerNachrichtenSetBzrNrPrioIndex BzrNrPrioIndex
            {
                get
                {
                    return bzrNrPrioIndex;
                }
            }

            public BenutzerNachrichtenSetBzrNrZuErlIndex BzrNrZuErlIndex
            {
                get
                {
                    return bzrNrZuErlIndex;
                }
            }

            public BenutzerNachrichtenSetKuInfoIndex KuInfoIndex
            {
                get
                {
                    return kuInfoIndex;
                }
            }

            public BenutzerNachrichtenSetErfDatIndex ErfDatIndex
            {
                get
                {
                    return erfDatIndex;
                }
            }

            public BenutzerNachrichtenSetArtGrpBzrNrIndex ArtGrpBzrNrIndex
            {
                get
                {
                    return artGrpBzrNrIndex;
                }
            }

            public BenutzerNachrichtenSetArtGrpBzrNrAllIndex ArtGrpBzrNrAllIndex
            {
                get
                {
                    return artGrpBzrNrAllIndex;
                }
            }

            #endregion
        }

        #endregion

    }
}
