/*
 * Gives a collection bound to the data set named "Adressen" a fixed group of sixteen typed index
 * objects. CreateInstance looks up the data set info on a connection, creates a data set and wraps
 * it. The constructor then builds an IndicesClass, which creates every index eagerly against the
 * parent's DataSet. Callers reach an index through Indices and then call its ApplyRange.
 */
using System;

namespace RalnoRix.Entities {

    public class AdressenSet : BpnEntitySet<Adressen> {
        #region Indices
        /// <summary>
        /// Holds one instance of each index for its parent set. Within this class only
        /// InitializeIndices assigns them, so each property returns the same object on every call.
        /// </summary>
        public class IndicesClass {
            protected AdressenSet parentSet;
            protected AdressenSetIDIndex iDIndex;
            protected AdressenSetNrIndex nrIndex;
            protected AdressenSetNrNumIndex nrNumIndex;
            protected AdressenSetSuchBegIndex suchBegIndex;
            protected AdressenSetStatusIndex statusIndex;
            protected AdressenSetVtrNrIndex vtrNrIndex;
            protected AdressenSetHaeAdrNrIndex haeAdrNrIndex;
            protected AdressenSetBKtoNrIndex bKtoNrIndex;
            protected AdressenSetWShopIdIndex wShopIdIndex;
            protected AdressenSetAucWebIdIndex aucWebIdIndex;
            protected AdressenSetErstUmsatzIndex erstUmsatzIndex;
            protected AdressenSetLtzUmsatzIndex ltzUmsatzIndex;
            protected AdressenSetSel1Index sel1Index;
            protected AdressenSetSel2Index sel2Index;
            protected AdressenSetLtzAendIndex ltzAendIndex;
            protected AdressenSetLtzAendWShopIndex ltzAendWShopIndex;

            /// <summary>
            /// parentSet must be stored before InitializeIndices runs, because that method reads
            /// parentSet.DataSet for every index. Swapping the two lines would throw
            /// NullReferenceException.
            /// </summary>
            internal IndicesClass(AdressenSet parentSet) {
                this.parentSet = parentSet;
                InitializeIndices();
            }

            /// <summary>
            /// Every index receives the same DataSet object the parent wraps. Calling this method
            /// again creates fresh index objects and drops the old ones.
            /// </summary>
            protected void InitializeIndices() {
                this.iDIndex = new AdressenSetIDIndex(parentSet.DataSet);
                this.nrIndex = new AdressenSetNrIndex(parentSet.DataSet);
                this.nrNumIndex = new AdressenSetNrNumIndex(parentSet.DataSet);
                this.suchBegIndex = new AdressenSetSuchBegIndex(parentSet.DataSet);
                this.statusIndex = new AdressenSetStatusIndex(parentSet.DataSet);
                this.vtrNrIndex = new AdressenSetVtrNrIndex(parentSet.DataSet);
                this.haeAdrNrIndex = new AdressenSetHaeAdrNrIndex(parentSet.DataSet);
                this.bKtoNrIndex = new AdressenSetBKtoNrIndex(parentSet.DataSet);
                this.wShopIdIndex = new AdressenSetWShopIdIndex(parentSet.DataSet);
                this.aucWebIdIndex = new AdressenSetAucWebIdIndex(parentSet.DataSet);
                this.erstUmsatzIndex = new AdressenSetErstUmsatzIndex(parentSet.DataSet);
                this.ltzUmsatzIndex = new AdressenSetLtzUmsatzIndex(parentSet.DataSet);
                this.sel1Index = new AdressenSetSel1Index(parentSet.DataSet);
                this.sel2Index = new AdressenSetSel2Index(parentSet.DataSet);
                this.ltzAendIndex = new AdressenSetLtzAendIndex(parentSet.DataSet);
                this.ltzAendWShopIndex = new AdressenSetLtzAendWShopIndex(parentSet.DataSet);
            }

            #region Properties
            public AdressenSetIDIndex IDIndex {
                get { return this.iDIndex; }
            }

            /// <summary>
            /// Gibt den Index der Adressen nach ihrer Adressnummer (Strin) sortiert zurück.
            /// </summary>
            public AdressenSetNrIndex NrIndex {
                get { return this.nrIndex; }
            }

			public AdressenSetNrNumIndex NrNumIndex {
                get { return this.nrNumIndex; }
            }

            public AdressenSetSuchBegIndex SuchBegIndex {
                get { return this.suchBegIndex; }
            }

            public AdressenSetStatusIndex StatusIndex {
                get { return this.statusIndex; }
            }

            public AdressenSetVtrNrIndex VtrNrIndex {
                get { return this.vtrNrIndex; }
            }

            public AdressenSetHaeAdrNrIndex HaeAdrNrIndex {
                get { return this.haeAdrNrIndex; }
            }

            public AdressenSetBKtoNrIndex BKtoNrIndex {
                get { return this.bKtoNrIndex; }
            }

            public AdressenSetWShopIdIndex WShopIdIndex {
                get { return this.wShopIdIndex; }
            }

            public AdressenSetAucWebIdIndex AucWebIdIndex {
                get { return this.aucWebIdIndex; }
            }

            public AdressenSetErstUmsatzIndex ErstUmsatzIndex {
                get { return this.erstUmsatzIndex; }
            }

            public AdressenSetLtzUmsatzIndex LtzUmsatzIndex {
                get { return this.ltzUmsatzIndex; }
            }

            public AdressenSetSel1Index Sel1Index {
                get { return this.sel1Index; }
            }

            public AdressenSetSel2Index Sel2Index {
                get { return this.sel2Index; }
            }

            public AdressenSetLtzAendIndex LtzAendIndex {
                get { return this.ltzAendIndex; }
            }

            public AdressenSetLtzAendWShopIndex LtzAendWShopIndex {
                get { return this.ltzAendWShopIndex; }
            }

            #endregion /Properties
        }
        #endregion /Indices

        /// <summary>
        /// This is the same string as Adressen.DS_NAME, so a set and a single Adressen created from
        /// one connection resolve one data set info.
        /// </summary>
        public static readonly string DS_NAME = "Adressen";
        
        /// <summary>
        /// Asks the info object for a data set through CreateDataSet and wraps it. From outside the
        /// assembly, the internal constructor is reachable only through this method.
        /// </summary>
        public static AdressenSet CreateInstance(BpnConnection connection) {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(AdressenSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            return new AdressenSet(dataSet);
        }

        #region Instance vars
        protected IndicesClass indices;
        #endregion

        /// <summary>
        /// The base constructor has already run when InitializeIndicesNestedClass reads DataSet
        /// through the new IndicesClass.
        /// </summary>
        internal AdressenSet(BpNT.AutoDataSet adressenDataSet) : base(adressenDataSet) {
            InitializeIndicesNestedClass();
        }

        #region common initialize methods
        /// <summary>
        /// Replaces the indices holder; a second call after construction builds sixteen new index
        /// objects.
        /// </summary>
        protected void InitializeIndicesNestedClass() {
            this.indices = new IndicesClass(this);
        }
        #endregion /common initialize methods

        #region Properties
        /// <summary>
        /// After construction this is never null, because the constructor assigns it.
        /// </summary>
        public IndicesClass Indices {
            get { return this.indices; }
        }
        #endregion /Properties
    }

    }
