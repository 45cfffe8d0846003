/*
 * Holds the "ArtikelEbayEinstellungen" dataset as a BpnEntitySet of ArtikelEbayEinstellungen
 * entities and bundles five named indices over that same dataset. CreateInstance resolves the
 * dataset by DS_NAME and calls the internal constructor. That constructor lets the base take the
 * dataset, then builds IndicesClass, which creates every index from parentSet.DataSet. All five
 * index objects therefore share one AutoDataSet with the set, and because they are built during
 * construction, Indices is assigned before any caller can read it.
 */
using System.Data;
using System.ComponentModel.Design;
using Microsoft.Win32;
using RalnoRix;


namespace RalnoRix.Entities
{
    public class ArtikelEbayEinstellungenSet : BpnEntitySet<ArtikelEbayEinstellungen>
    {
        public new static ArtikelEbayEinstellungenSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(ArtikelEbayEinstellungenSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            ArtikelEbayEinstellungenSet set = new ArtikelEbayEinstellungenSet(dataSet);

            return set;
        }

        public static readonly string DS_NAME = "ArtikelEbayEinstellungen";

		/// <summary>
		/// Internal, so code outside this assembly gets a set only through CreateInstance. The base
		/// constructor runs before InitializeIndicesNestedClass, so the dataset has been handed to
		/// BpnEntitySet before the indices read parentSet.DataSet.
		/// </summary>
		internal ArtikelEbayEinstellungenSet(BpNT.AutoDataSet artikelebayeinstellungenDataSet) : base (artikelebayeinstellungenDataSet)
		{
            InitializeIndicesNestedClass();
		}

        protected ArtikelEbayEinstellungenSet.IndicesClass indices;

        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }

        public ArtikelEbayEinstellungenSet.IndicesClass Indices
        {
            get
            {
                return indices;
            }
        }

        /// <summary>
        /// Built once per set and returned by Indices on every read. Its index fields are assigned
        /// only in InitializeIndices and have no public setters, so the same index objects stay in
        /// place for the life of the set.
        /// </summary>
        public class IndicesClass
        {
            protected ArtikelEbayEinstellungenSet parentSet;
            
            internal IndicesClass(ArtikelEbayEinstellungenSet parentSet)
            {
                // parentSet must be stored before InitializeIndices runs, because every index
                // constructor reads parentSet.DataSet and would throw NullReferenceException on a
                // null parent.
                this.parentSet = parentSet;
                InitializeIndices();
            }
            
            protected void InitializeIndices()
            {
                // Each index receives the same DataSet reference as the set, not a copy of its
                // own. The index name handed to BpnIndex comes from that index class's INDEX_NAME.
                artNrNrIndex = new ArtikelEbayEinstellungenSetArtNrNrIndex(parentSet.DataSet);
                nrIndex = new ArtikelEbayEinstellungenSetNrIndex(parentSet.DataSet);
                kuInfoIndex = new ArtikelEbayEinstellungenSetKuInfoIndex(parentSet.DataSet);
                artNrKuInfoIndex = new ArtikelEbayEinstellungenSetArtNrKuInfoIndex(parentSet.DataSet);
                aucWebIDIndex = new ArtikelEbayEinstellungenSetAucWebIDIndex(parentSet.DataSet);
            }
            
            protected ArtikelEbayEinstellungenSetArtNrNrIndex artNrNrIndex;
            
            public ArtikelEbayEinstellungenSetArtNrNrIndex ArtNrNrIndex
            {
                get
                {
                    return artNrNrIndex;
                }
            }
            
            protected ArtikelEbayEinstellungenSetNrIndex nrIndex;
            
            public ArtikelEbayEinstellungenSetNrIndex NrIndex
            {
                get
                {
                    return nrIndex;
                }
            }
            
            protected ArtikelEbayEinstellungenSetKuInfoIndex kuInfoIndex;
            
            public ArtikelEbayEinstellungenSetKuInfoIndex KuInfoIndex
            {
                get
                {
                    return kuInfoIndex;
                }
            }
            
            protected ArtikelEbayEinstellungenSetArtNrKuInfoIndex artNrKuInfoIndex;
            
            public ArtikelEbayEinstellungenSetArtNrKuInfoIndex ArtNrKuInfoIndex
            {
                get
                {
                    return artNrKuInfoIndex;
                }
            }
            
            protected ArtikelEbayEinstellungenSetAucWebIDIndex aucWebIDIndex;
            
            public ArtikelEbayEinstellungenSetAucWebIDIndex AucWebIDIndex
            {
                get
                {
                    return aucWebIDIndex;
                }
            }
        }
    }
}
