/*
 * Wraps the data set registered under the name "BeitragsAbrechnungen" as a typed entity set and
 * gives it five named indices. CreateInstance asks the connection for the data set info, obtains
 * an AutoDataSet from CreateDataSet and passes it to the internal constructor. That constructor
 * first hands the data set to BpnEntitySet and then builds IndicesClass. IndicesClass creates one
 * index object per index name, and each one receives the parent's DataSet, so the set and all its
 * indices work against that one data set.
 */
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase contiene información de acceso a datos de BeitragsAbrechnungen
    /// </summary>
    public class BeitragsAbrechnungenSet : BpnEntitySet<BeitragsAbrechnungen>
    {
        /// <summary>
        /// Name under which the connection looks up this dataset. It must match the RalnoRix
        /// name of the BenutzerNachrichten-style factories' counterpart, here
        /// "BeitragsAbrechnungen".
        /// </summary>
        public static readonly string DS_NAME = "BeitragsAbrechnungen";

        #region Factory

        /// <summary>
        /// Looks the data set info up by DS_NAME and wraps whatever CreateDataSet returns in a new
        /// set object. An error from GetDataSetInfo or CreateDataSet reaches the caller before any
        /// set exists.
        /// </summary>
        public static BeitragsAbrechnungenSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo beitragsabrechnungenDataSetInfo = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet beitragsabrechnungenDataSet = beitragsabrechnungenDataSetInfo.CreateDataSet();
            return new BeitragsAbrechnungenSet(beitragsabrechnungenDataSet);
        }

        #endregion

        #region Init

        /// <summary>
        /// The base constructor runs before this body, so the data set is already handed to
        /// BpnEntitySet when the indices read parentSet.DataSet. The constructor is internal, so
        /// code outside this assembly goes through CreateInstance.
        /// </summary>
        internal BeitragsAbrechnungenSet(BpNT.AutoDataSet beitragsabrechnungenDataSet):base(beitragsabrechnungenDataSet)
        {
            InitializeIndicesNestedClass();
        }

        #endregion

        #region Indices class

        // Indices
        protected IndicesClass indices;
        
        /// <summary>
        /// Replaces the indices field with a new IndicesClass. Calling it again after construction
        /// would discard the earlier index objects.
        /// </summary>
        protected void InitializeIndicesNestedClass()
        {
           indices = new IndicesClass(this);
        }

        /// <summary>
        /// Returns the single IndicesClass built in the constructor; it is not rebuilt on each
        /// access.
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
            
            protected BeitragsAbrechnungenSet parentSet;

            protected BeitragsAbrechnungenSetIDIndex iDIndex;
            protected BeitragsAbrechnungenSetKrkNrKbuDatIndex krkNrKbuDatIndex;
            protected BeitragsAbrechnungenSetKbuDatIndex kbuDatIndex;
            protected BeitragsAbrechnungenSetKbuVorlaeufigIndex kbuVorlaeufigIndex;
            protected BeitragsAbrechnungenSetDatIndex datIndex;
            

            /// <summary>
            /// Stores the owning set before calling InitializeIndices, because that method
            /// dereferences parentSet.DataSet and would fail while parentSet is still null.
            /// </summary>
            internal IndicesClass(BeitragsAbrechnungenSet parentSet)
            {
                this.parentSet = parentSet;
                InitializeIndices();
            }

            /// <summary>
            /// Builds all five index objects eagerly. Each one is tied to the parent's data set
            /// and, through its own constructor, to its own index name.
            /// </summary>
            protected void InitializeIndices()
            {
                iDIndex = new BeitragsAbrechnungenSetIDIndex(parentSet.DataSet);
                krkNrKbuDatIndex = new BeitragsAbrechnungenSetKrkNrKbuDatIndex(parentSet.DataSet);
                kbuDatIndex = new BeitragsAbrechnungenSetKbuDatIndex(parentSet.DataSet);
                kbuVorlaeufigIndex = new BeitragsAbrechnungenSetKbuVorlaeufigIndex(parentSet.DataSet);
                datIndex = new BeitragsAbrechnungenSetDatIndex(parentSet.DataSet);
            }

            #region Getters

            public BeitragsAbrechnungenSetIDIndex IDIndex
            {
                get
                {
                    return iDIndex;
                }
            }

            public BeitragsAbrechnungenSetKrkNrKbuDatIndex KrkNrKbuDatIndex
            {
                get
                {
                    return krkNrKbuDatIndex;
                }
            }

            public BeitragsAbrechnungenSetKbuDatIndex KbuDatIndex
            {
                get
                {
                    return kbuDatIndex;
                }
            }

            public BeitragsAbrechnungenSetKbuVorlaeufigIndex KbuVorlaeufigIndex
            {
                get
                {
                    return kbuVorlaeufigIndex;
                }
            }

            public BeitragsAbrechnungenSetDatIndex DatIndex
            {
                get
                {
                    return datIndex;
                }
            }

            #endregion
        }

        #endregion

    }
}
