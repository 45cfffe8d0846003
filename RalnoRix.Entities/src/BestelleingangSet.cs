/*
 * Wraps the "Bestelleingang" data set as a BpnEntitySet of Bestelleingang records and bundles the
 * named indexes that can narrow it. CreateInstance looks up the data set info by DS_NAME and
 * builds a new set; the internal constructor hands the data set to the base class and then builds
 * IndicesClass. IndicesClass creates one index object per index name, each constructed from the
 * parent's DataSet, and exposes them through read-only properties. Callers reach an index as
 * Indices.XxxIndex and call its ApplyRange with that index's own nested IndexFields type.
 */
namespace RalnoRix.Entities
{
    public class BestelleingangSet : BpnEntitySet<Bestelleingang>
    {
        public static readonly string DS_NAME = "Bestelleingang";

        /// <summary>
        /// Filled during construction, so Indices returns a non-null object once the constructor
        /// has finished.
        /// </summary>
        protected IndicesClass indices;

        /// <summary>
        /// Every call asks the connection for the data set info and creates a separate data set, so
        /// two sets made this way also get separate index objects.
        /// </summary>
        public static BestelleingangSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet set = info.CreateDataSet();
        
            return new BestelleingangSet(set);
        }
        
        /// <summary>
        /// Internal, so code outside this assembly obtains a set through CreateInstance; the base
        /// constructor runs before InitializeIndicesNestedClass, so the DataSet the indexes read is
        /// whatever the base constructor left in place.
        /// </summary>
        internal BestelleingangSet(BpNT.AutoDataSet bestelleingangDataSet) : base(bestelleingangDataSet) 
        {
            InitializeIndicesNestedClass();
        }

        /// <summary>
        /// Calling this again replaces the IndicesClass and all its index objects with new ones,
        /// and the old ones are no longer reachable through Indices.
        /// </summary>
        protected void InitializeIndicesNestedClass()
        {
            this.indices = new IndicesClass(this);
        }
        public IndicesClass Indices { get { return this.indices; } }

        /// <summary>
        /// Holds the fifteen index objects of the parent set; its constructor is internal, so only
        /// code in this assembly can create one.
        /// </summary>
        public class IndicesClass
        {
            protected BestelleingangSet parentSet;

            protected BestelleingangSetIDIndex iDIndex;
            protected BestelleingangSetArtNrLagNrIndex artNrLagNrIndex;
            protected BestelleingangSetAdrAuftrArtLagLiefDatIndex adrAuftrArtLagLiefDatIndex;
            protected BestelleingangSetArtNrIndex artNrIndex;
            protected BestelleingangSetAdrNrArtNrIndex adrNrArtNrIndex;
            protected BestelleingangSetBestNrIndex bestNrIndex;
            protected BestelleingangSetAdrNrBestNrIndex adrNrBestNrIndex;
            protected BestelleingangSetLiefDatIndex liefDatIndex;
            protected BestelleingangSetAdrNrLiefDatIndex adrNrLiefDatIndex;
            protected BestelleingangSetBelegNrIndex belegNrIndex;
            protected BestelleingangSetAdrNrBelegNrIndex adrNrBelegNrIndex;
            protected BestelleingangSetAuftrNrIndex auftrNrIndex;
            protected BestelleingangSetAdrNrAuftrNrIndex adrNrAuftrNrIndex;
            protected BestelleingangSetKstNrIndex kstNrIndex;
            protected BestelleingangSetAdrNrKstNrIndex adrNrKstNrIndex;

            /// <summary>
            /// parentSet must be stored before InitializeIndices runs, because every index is built
            /// from parentSet.DataSet and a null parent would throw NullReferenceException.
            /// </summary>
            internal IndicesClass(BestelleingangSet parentSet)
            {
                this.parentSet = parentSet;
                InitializeIndices();
            }
        
            /// <summary>
            /// All fifteen indexes are constructed with the same DataSet reference read from the
            /// parent, each paired with its own index name through its class.
            /// </summary>
            protected void InitializeIndices()
            {
                this.iDIndex = new BestelleingangSetIDIndex(parentSet.DataSet);
                this.artNrLagNrIndex = new BestelleingangSetArtNrLagNrIndex(parentSet.DataSet);
                this.adrAuftrArtLagLiefDatIndex = new BestelleingangSetAdrAuftrArtLagLiefDatIndex(parentSet.DataSet);
                this.artNrIndex = new BestelleingangSetArtNrIndex(parentSet.DataSet);
                this.adrNrArtNrIndex = new BestelleingangSetAdrNrArtNrIndex(parentSet.DataSet);
                this.bestNrIndex = new BestelleingangSetBestNrIndex(parentSet.DataSet);
                this.adrNrBestNrIndex = new BestelleingangSetAdrNrBestNrIndex(parentSet.DataSet);
                this.liefDatIndex = new BestelleingangSetLiefDatIndex(parentSet.DataSet);
                this.adrNrLiefDatIndex = new BestelleingangSetAdrNrLiefDatIndex(parentSet.DataSet);
                this.belegNrIndex = new BestelleingangSetBelegNrIndex(parentSet.DataSet);
                this.adrNrBelegNrIndex = new BestelleingangSetAdrNrBelegNrIndex(parentSet.DataSet);
                this.auftrNrIndex = new BestelleingangSetAuftrNrIndex(parentSet.DataSet);
                this.adrNrAuftrNrIndex = new BestelleingangSetAdrNrAuftrNrIndex(parentSet.DataSet);
                this.kstNrIndex = new BestelleingangSetKstNrIndex(parentSet.DataSet);
                this.adrNrKstNrIndex = new BestelleingangSetAdrNrKstNrIndex(parentSet.DataSet);

            }
            /// <summary>
            /// These getters return the instances built in InitializeIndices, the same objects on
            /// every call until the indexes are initialized again.
            /// </summary>
            public BestelleingangSetIDIndex IDIndex{get{return this.iDIndex;}}
            public BestelleingangSetArtNrLagNrIndex ArtNrLagNrIndex{get{return this.artNrLagNrIndex;}}
            public BestelleingangSetAdrAuftrArtLagLiefDatIndex AdrAuftrArtLagLiefDatIndex{get{return this.adrAuftrArtLagLiefDatIndex;}}
            public BestelleingangSetArtNrIndex ArtNrIndex{get{return this.artNrIndex;}}
            public BestelleingangSetAdrNrArtNrIndex AdrNrArtNrIndex{get{return this.adrNrArtNrIndex;}}
            /// <summary>
            /// The index name and class use BestNr, while the key property in its IndexFields and
            /// the entity field are spelled BstNr.
            /// </summary>
            public BestelleingangSetBestNrIndex BestNrIndex{get{return this.bestNrIndex;}}
            public BestelleingangSetAdrNrBestNrIndex AdrNrBestNrIndex{get{return this.adrNrBestNrIndex;}}
            public BestelleingangSetLiefDatIndex LiefDatIndex{get{return this.liefDatIndex;}}
            public BestelleingangSetAdrNrLiefDatIndex AdrNrLiefDatIndex{get{return this.adrNrLiefDatIndex;}}
            public BestelleingangSetBelegNrIndex BelegNrIndex{get{return this.belegNrIndex;}}
            public BestelleingangSetAdrNrBelegNrIndex AdrNrBelegNrIndex{get{return this.adrNrBelegNrIndex;}}
            public BestelleingangSetAuftrNrIndex AuftrNrIndex{get{return this.auftrNrIndex;}}
            public BestelleingangSetAdrNrAuftrNrIndex AdrNrAuftrNrIndex{get{return this.adrNrAuftrNrIndex;}}
            public BestelleingangSetKstNrIndex KstNrIndex{get{return this.kstNrIndex;}}
            public BestelleingangSetAdrNrKstNrIndex AdrNrKstNrIndex{get{return this.adrNrKstNrIndex;}}

        }
    }
}
