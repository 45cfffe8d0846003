/*
 * Wraps the data set named "Krankenkassen" that a BpnConnection describes, and gives callers one
 * ready-made index wrapper per index through the Indices property. CreateInstance asks the
 * connection for the data set info under DS_NAME, builds the data set from it and hands it to the
 * internal constructor. The constructor passes the data set to the base class and then builds an
 * IndicesClass. That object creates eleven index wrappers, all over the same parentSet.DataSet.
 * The wrappers are created once per set, and the properties return those same instances on every
 * call.
 */
namespace RalnoRix.Entities
{
    using System.Data;
    using BpNT;

    #region BpnDataSet
    /// <summary>
    /// Datenmengenklasse Krankenkassen
    /// </summary>
    public class KrankenkassenSet : BpnEntitySet<Krankenkassen>
    {
        #region Public Members
        #region Constructors
        /// <summary>
        /// erzeugt ein Fachklasseninstanz vom typ <see cref="KrankenkassenSet"/>
        /// und ordnet ihr ein Krankenkassen-Dataset aus der übergebenen
        /// Verbindung zu.
        /// </summary>
        /// <param name="connection">connection object</param>
        public static KrankenkassenSet CreateInstance(BpnConnection connection)
        {
            // The connection resolves DS_NAME into the info from which a fresh data set is then
            // created.
            AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
            AutoDataSet ds = info.CreateDataSet();
            return new KrankenkassenSet(ds);
        }

        /// <summary>
        /// Code outside the assembly can obtain a set only through CreateInstance, because this
        /// constructor is internal.
        /// </summary>
        internal KrankenkassenSet(AutoDataSet krankenkassenDataSet) : base(krankenkassenDataSet)
        {
            // Runs only after the base constructor has taken the data set, since every index
            // wrapper is built from parentSet.DataSet.
            InitializeIndicesNestedClass();
        }
        #endregion

        #region TableInfo
        public static readonly string DS_NAME = "Krankenkassen";
        #endregion

        #region NestedClasses

        /// <summary>
        /// Holds one wrapper per index, each bound to the owning set's data set at the moment this
        /// object is constructed.
        /// </summary>
        public class IndicesClass
        {
            protected KrankenkassenSet parentSet;

            protected KrankenkassenSetIDIndex iDIndex;
            protected KrankenkassenSetNrIndex nrIndex;
            protected KrankenkassenSetNrNumIndex nrNumIndex;
            protected KrankenkassenSetIntNrIndex intNrIndex;
            protected KrankenkassenSetSuchBegIndex suchBegIndex;
            protected KrankenkassenSetNa2Index na2Index;
            protected KrankenkassenSetPLZIndex pLZIndex;
            protected KrankenkassenSetOrtIndex ortIndex;
            protected KrankenkassenSetTel1Index tel1Index;
            protected KrankenkassenSetVgbKrkNrIndex vgbKrkNrIndex;
            protected KrankenkassenSetBetrNrIndex betrNrIndex;

            /// <summary>
            /// The owning set is stored before InitializeIndices runs, because every wrapper is
            /// built from parentSet.DataSet.
            /// </summary>
            internal IndicesClass(KrankenkassenSet parentSet)
            {
                this.parentSet = parentSet;
                InitializeIndices();
            }

            /// <summary>
            /// Assigns new wrappers to all eleven fields; from then on the public properties return
            /// these instances.
            /// </summary>
            protected void InitializeIndices()
            {
                iDIndex = new KrankenkassenSetIDIndex(parentSet.DataSet);
                nrIndex = new KrankenkassenSetNrIndex(parentSet.DataSet);
                nrNumIndex = new KrankenkassenSetNrNumIndex(parentSet.DataSet);
                intNrIndex = new KrankenkassenSetIntNrIndex(parentSet.DataSet);
                suchBegIndex = new KrankenkassenSetSuchBegIndex(parentSet.DataSet);
                na2Index = new KrankenkassenSetNa2Index(parentSet.DataSet);
                pLZIndex = new KrankenkassenSetPLZIndex(parentSet.DataSet);
                ortIndex = new KrankenkassenSetOrtIndex(parentSet.DataSet);
                tel1Index = new KrankenkassenSetTel1Index(parentSet.DataSet);
                vgbKrkNrIndex = new KrankenkassenSetVgbKrkNrIndex(parentSet.DataSet);
                betrNrIndex = new KrankenkassenSetBetrNrIndex(parentSet.DataSet);
            }

            public KrankenkassenSetIDIndex IDIndex { get { return iDIndex; } }
            public KrankenkassenSetNrIndex NrIndex { get { return nrIndex; } }
            public KrankenkassenSetNrNumIndex NrNumIndex { get { return nrNumIndex; } }
            public KrankenkassenSetIntNrIndex IntNrIndex { get { return intNrIndex; } }
            public KrankenkassenSetSuchBegIndex SuchBegIndex { get { return suchBegIndex; } }
            public KrankenkassenSetNa2Index Na2Index { get { return na2Index; } }
            public KrankenkassenSetPLZIndex PLZIndex { get { return pLZIndex; } }
            public KrankenkassenSetOrtIndex OrtIndex { get { return ortIndex; } }
            public KrankenkassenSetTel1Index Tel1Index { get { return tel1Index; } }
            public KrankenkassenSetVgbKrkNrIndex VgbKrkNrIndex { get { return vgbKrkNrIndex; } }
            public KrankenkassenSetBetrNrIndex BetrNrIndex { get { return betrNrIndex; } }
        }

        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// The constructor fills this field, so it is set once construction has finished.
        /// </summary>
        public IndicesClass Indices { get { return indices; } }
        #endregion

        #region Methods

        #endregion
        #region Fields
        protected IndicesClass indices;
        #endregion
        #region Internal Members

        /// <summary>
        /// Calling this again would replace every index wrapper, while references obtained earlier
        /// from Indices would still point at the old ones.
        /// </summary>
        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }
        #endregion
    }
    #endregion
}
