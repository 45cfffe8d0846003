/*
 * Exposes the "ArtikelGebinde" dataset as a BpnEntitySet of ArtikelGebinde entities together with
 * five indices. They order it by ID, by ArtNr then Einh, by Einh then ArtNr, by BarCd then ArtNr,
 * and by ArtNr then BarCd. CreateInstance builds the dataset from DS_NAME and calls the internal
 * constructor. That constructor hands the dataset to the base and then creates IndicesClass, whose
 * constructor builds every index on the set's own DataSet.
 */
using System.Data;
using System.ComponentModel.Design;
using Microsoft.Win32;
using RalnoRix;


namespace RalnoRix.Entities
{
    public class ArtikelGebindeSet : BpnEntitySet<ArtikelGebinde>
    {
        public new static ArtikelGebindeSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(ArtikelGebindeSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            ArtikelGebindeSet set = new ArtikelGebindeSet(dataSet);

            return set;
        }

        public static readonly string DS_NAME = "ArtikelGebinde";

		/// <summary>
		/// The base constructor has taken the dataset before InitializeIndicesNestedClass runs.
		/// Calling that method again would replace indices with a new IndicesClass and new index
		/// objects, leaving earlier references pointing at the old ones.
		/// </summary>
		internal ArtikelGebindeSet(BpNT.AutoDataSet artikelgebindeDataSet) : base (artikelgebindeDataSet)
		{
            InitializeIndicesNestedClass();
		}

        protected ArtikelGebindeSet.IndicesClass indices;

        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }

        public ArtikelGebindeSet.IndicesClass Indices
        {
            get
            {
                return indices;
            }
        }

        public class IndicesClass
        {
            protected ArtikelGebindeSet parentSet;
            
            internal IndicesClass(ArtikelGebindeSet parentSet)
            {
                // parentSet is assigned first because every index built in InitializeIndices
                // dereferences parentSet.DataSet.
                this.parentSet = parentSet;
                InitializeIndices();
            }
            
            protected void InitializeIndices()
            {
                // Each index is bound to the same DataSet object as the set and as the other four
                // indices.
                iDIndex = new ArtikelGebindeSetIDIndex(parentSet.DataSet);
                artNrEinhIndex = new ArtikelGebindeSetArtNrEinhIndex(parentSet.DataSet);
                einhIndex = new ArtikelGebindeSetEinhIndex(parentSet.DataSet);
                barCdIndex = new ArtikelGebindeSetBarCdIndex(parentSet.DataSet);
                artNrBarCdIndex = new ArtikelGebindeSetArtNrBarCdIndex(parentSet.DataSet);
            }
            
            protected ArtikelGebindeSetIDIndex iDIndex;
            
            public ArtikelGebindeSetIDIndex IDIndex
            {
                get
                {
                    return iDIndex;
                }
            }
            
            protected ArtikelGebindeSetArtNrEinhIndex artNrEinhIndex;
            
            public ArtikelGebindeSetArtNrEinhIndex ArtNrEinhIndex
            {
                get
                {
                    return artNrEinhIndex;
                }
            }
            
            protected ArtikelGebindeSetEinhIndex einhIndex;
            
            public ArtikelGebindeSetEinhIndex EinhIndex
            {
                get
                {
                    return einhIndex;
                }
            }
            
            protected ArtikelGebindeSetBarCdIndex barCdIndex;
            
            public ArtikelGebindeSetBarCdIndex BarCdIndex
            {
                get
                {
                    return barCdIndex;
                }
            }
            
            protected ArtikelGebindeSetArtNrBarCdIndex artNrBarCdIndex;
            
            public ArtikelGebindeSetArtNrBarCdIndex ArtNrBarCdIndex
            {
                get
                {
                    return artNrBarCdIndex;
                }
            }
        }
    }
}
