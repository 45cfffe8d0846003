using BpNT;
using RalnoRix;

namespace RalnoRix.Entities
{

    /// <summary>
    /// The <c>BpnEntitySet</c> derived class for entities of type <see cref="BuchungenAuftrag" />.
    /// </summary>
    public class BuchungenAuftragSet : BpnEntitySet<BuchungenAuftrag>
    {
  
        #region Indices Nested Class

        /// <summary>
        /// Indices for the entities of type <c>BuchungenAuftrag</c>.
        /// </summary>
        public class IndicesClass
        {
  
            /// <summary>
            /// This instance belongs to this entity set.
            /// </summary>
            protected BuchungenAuftragSet parentSet;

            /// <summary>
            /// A private member variable to back the value of the public IDIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetIDIndex iDIndex;

            /// <summary>
            /// A private member variable to back the value of the public KtoNrIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetKtoNrIndex ktoNrIndex;

            /// <summary>
            /// A private member variable to back the value of the public GKtoNrIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetGKtoNrIndex gKtoNrIndex;

            /// <summary>
            /// A private member variable to back the value of the public DatIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetDatIndex datIndex;

            /// <summary>
            /// A private member variable to back the value of the public BelegNr1Index property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetBelegNr1Index belegNr1Index;

            /// <summary>
            /// A private member variable to back the value of the public BelegNr1NumIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetBelegNr1NumIndex belegNr1NumIndex;

            /// <summary>
            /// A private member variable to back the value of the public BelegNr2Index property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetBelegNr2Index belegNr2Index;

            /// <summary>
            /// A private member variable to back the value of the public BelegNr2NumIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetBelegNr2NumIndex belegNr2NumIndex;

            /// <summary>
            /// A private member variable to back the value of the public TextIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetTextIndex textIndex;

            /// <summary>
            /// A private member variable to back the value of the public AdrNrIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetAdrNrIndex adrNrIndex;

            /// <summary>
            /// A private member variable to back the value of the public BetIndex property of the enclosing BuchungenAuftragSet (property initialized in the constructor of BuchungenAuftragSet).
            /// </summary>
            protected BuchungenAuftragSetBetIndex betIndex;

            /// <summary>
            /// Initializes an indices helper instance.
            /// </summary>
            /// <param name="parentSet">The parent set (final non-null reference), an instance on which this index works on.</param>
            internal IndicesClass(BuchungenAuftragSet parentSet) {
                // Must be assigned before InitializeIndices, which reads parentSet.DataSet for
                // every index.
                this.parentSet = parentSet;
                // Called from the constructor, so all index properties are non-null once the
                // instance exists.
                InitializeIndices();
            }

            /// <summary>
            /// Initializes all indices in this indices helper instance.
            /// </summary>
            protected void InitializeIndices() {
                // Every index wraps the same DataSet; applying a range on one of them narrows the
                // shared data set that the others also use.
                iDIndex = new BuchungenAuftragSetIDIndex(parentSet.DataSet);
                ktoNrIndex = new BuchungenAuftragSetKtoNrIndex(parentSet.DataSet);
                gKtoNrIndex = new BuchungenAuftragSetGKtoNrIndex(parentSet.DataSet);
                // The Dat index's key is Dat, BelegNr1, ZeilenNr, so a date-only pattern can still
                // be narrowed further by document number and line.
                datIndex = new BuchungenAuftragSetDatIndex(parentSet.DataSet);
                belegNr1Index = new BuchungenAuftragSetBelegNr1Index(parentSet.DataSet);
                // BelegNr1Num takes the same string field as BelegNr1 but is a separate index name
                // within the data set.
                belegNr1NumIndex = new BuchungenAuftragSetBelegNr1NumIndex(parentSet.DataSet);
                belegNr2Index = new BuchungenAuftragSetBelegNr2Index(parentSet.DataSet);
                belegNr2NumIndex = new BuchungenAuftragSetBelegNr2NumIndex(parentSet.DataSet);
                textIndex = new BuchungenAuftragSetTextIndex(parentSet.DataSet);
                adrNrIndex = new BuchungenAuftragSetAdrNrIndex(parentSet.DataSet);
                // Eleven indices are created here; adding an index needs a field, a creation line
                // here and a property below.
                betIndex = new BuchungenAuftragSetBetIndex(parentSet.DataSet);
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetIDIndex IDIndex {
                // Not null after construction, since InitializeIndices fills every field in the
                // constructor.
                get { return iDIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetKtoNrIndex KtoNrIndex {
                get { return ktoNrIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetGKtoNrIndex GKtoNrIndex {
                get { return gKtoNrIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetDatIndex DatIndex {
                get { return datIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetBelegNr1Index BelegNr1Index {
                get { return belegNr1Index; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetBelegNr1NumIndex BelegNr1NumIndex {
                get { return belegNr1NumIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetBelegNr2Index BelegNr2Index {
                get { return belegNr2Index; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetBelegNr2NumIndex BelegNr2NumIndex {
                get { return belegNr2NumIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetTextIndex TextIndex {
                get { return textIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetAdrNrIndex AdrNrIndex {
                get { return adrNrIndex; }
            }

            /// <summary>
            /// Gets an index for the <see cref="BuchungenAuftrag"/> entities. Always set in the constructor of <see cref="BuchungenAuftragSet"/>.
            /// </summary>
            public BuchungenAuftragSetBetIndex BetIndex {
                get { return betIndex; }
            }

        }

        #endregion

        #region Indices Field and Property

        /// <summary>
        /// A private member variable to back the value of the public Indices property (property and field initialized in the constructor of the outermost type).
        /// </summary>
        protected IndicesClass indices;
 
        /// <summary>
        /// Gets a helper for index functionality.
        /// </summary>
        public IndicesClass Indices {
            // Set in the constructor through InitializeIndicesNestedClass, so it is not null on
            // any constructed set.
            get { return indices; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// The name of the underlying data set.
        /// </summary>
        public static readonly string DS_NAME = "BuchungenAuftrag";

        #endregion
        
        #region CreateInstance

        /// <summary>
        /// A factory method to create an instance of the <see cref="BuchungenAuftragSet" /> class using the specified data service connection.
        /// </summary>
        /// <param name="connection">The data service connection.</param>
        /// <returns>A pre-arranged <c>BpnEntitySet</c> descendant instance related to entity data set found in the underlying data service.</returns>
        public static BuchungenAuftragSet CreateInstance(BpnConnection connection)
        {
            // The set is looked up by DS_NAME; a data set name that differs from that constant
            // breaks this lookup.
            AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
            // Each call creates a new data set, so separate instances do not share ranges or
            // positions.
            AutoDataSet dataSet = info.CreateDataSet();
            // The constructor builds the indices straight away, so the result is ready to use on
            // return.
            return new BuchungenAuftragSet(dataSet);
        }

        #endregion

        /// <summary>
        /// Constructs a <c>BpnEntitySet</c> instance.
        /// </summary>
        /// <param name="buchungenauftragDataSet"><see cref="AutoDataSet" /> instance to wrap around.</param>
        internal BuchungenAuftragSet(AutoDataSet buchungenauftragDataSet) : base(buchungenauftragDataSet) {
            // Runs after the base constructor so that DataSet is already available when the
            // indices read it.
            InitializeIndicesNestedClass();
        }

        /// <summary>
        /// Initializes the instance of the <see cref="IndicesClass" /> nested type.
        /// </summary>
        protected void InitializeIndicesNestedClass() {
            // Passing this while still in the constructor is fine because IndicesClass only reads
            // DataSet, which the base has already set.
            indices = new IndicesClass(this);
        }
    
    }
}
