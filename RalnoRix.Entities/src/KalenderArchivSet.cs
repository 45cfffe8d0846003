/*
 * Builds a KalenderArchiv entity set over one AutoDataSet and attaches a fixed group of thirteen
 * index objects to it. CreateInstance resolves the data set through KalenderArchiv.DS_NAME and
 * calls the internal constructor. After the base constructor runs, the constructor builds an
 * IndicesClass, and that class builds every index on the parent's shared DataSet. Callers reach
 * the indexes only through the Indices property.
 */
using BpNT;

namespace RalnoRix.Entities
{
    public class KalenderArchivSet : BpnEntitySet<KalenderArchiv>
    {
        /// <summary>
        /// Set once during construction by InitializeIndicesNestedClass. Calling that method again
        /// replaces this field with a fresh IndicesClass and a fresh set of index objects.
        /// </summary>
        protected IndicesClass indices;

        /// <summary>
        /// Uses the entity's KalenderArchiv.DS_NAME, not this class's own constant, to find the
        /// data set info. It then creates the data set and passes it to the internal constructor.
        /// </summary>
        public static KalenderArchivSet CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo     kalenderarchivInfo = connection.GetDataSetInfo(KalenderArchiv.DS_NAME);
            AutoDataSet         ds = kalenderarchivInfo.CreateDataSet();
            KalenderArchivSet kalenderarchiv = new KalenderArchivSet(ds);
        
            return kalenderarchiv;
        }

        /// <summary>
        /// The constructor is internal, so code outside the assembly has to go through
        /// CreateInstance. The base constructor runs before this body, so the DataSet the indexes
        /// read is already set up when the indexes are built.
        /// </summary>
        internal KalenderArchivSet(AutoDataSet kalenderarchivDataSet) : base(kalenderarchivDataSet)
        {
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

        /// <summary>
        /// Holds one index object per field combination, and all of them are bound to the same
        /// parent DataSet. It exposes them through read-only properties.
        /// </summary>
        public class IndicesClass
        {
             protected KalenderArchivSet            parentSet;
             protected KalenderArchivSetIDIndex     iDIndex;
	protected KalenderArchivSetArtDatIndex     artDatIndex;
	protected KalenderArchivSetDatIndex     datIndex;
	protected KalenderArchivSetKuInfoIndex     kuInfoIndex;
	protected KalenderArchivSetAspNrDatIndex     aspNrDatIndex;
	protected KalenderArchivSetAspNrArtDatIndex     aspNrArtDatIndex;
	protected KalenderArchivSetAnhNrDatIndex     anhNrDatIndex;
	protected KalenderArchivSetAnhNrArtDatIndex     anhNrArtDatIndex;
	protected KalenderArchivSetPrjNrIndex     prjNrIndex;
	protected KalenderArchivSetBzrDatIndex     bzrDatIndex;
	protected KalenderArchivSetBzrArtDatIndex     bzrArtDatIndex;
	protected KalenderArchivSetParentIDTerminTypWiedIDIndex     parentIDTerminTypWiedIDIndex;
	protected KalenderArchivSetArtTypDatIndex     artTypDatIndex;

            /// <summary>
            /// The parent reference must be stored before InitializeIndices runs, because every
            /// index constructor reads parentSet.DataSet.
            /// </summary>
            internal IndicesClass(KalenderArchivSet parentSet)
            {    
                this.parentSet      = parentSet;
                InitializeIndices();
            }
            
            /// <summary>
            /// Each index receives the same DataSet instance, so all thirteen indexes refer to one
            /// shared data set.
            /// </summary>
            protected void InitializeIndices()
            {
                 iDIndex        = new KalenderArchivSetIDIndex(parentSet.DataSet);
	artDatIndex        = new KalenderArchivSetArtDatIndex(parentSet.DataSet);
	datIndex        = new KalenderArchivSetDatIndex(parentSet.DataSet);
	kuInfoIndex        = new KalenderArchivSetKuInfoIndex(parentSet.DataSet);
	aspNrDatIndex        = new KalenderArchivSetAspNrDatIndex(parentSet.DataSet);
	aspNrArtDatIndex        = new KalenderArchivSetAspNrArtDatIndex(parentSet.DataSet);
	anhNrDatIndex        = new KalenderArchivSetAnhNrDatIndex(parentSet.DataSet);
	anhNrArtDatIndex        = new KalenderArchivSetAnhNrArtDatIndex(parentSet.DataSet);
	prjNrIndex        = new KalenderArchivSetPrjNrIndex(parentSet.DataSet);
	bzrDatIndex        = new KalenderArchivSetBzrDatIndex(parentSet.DataSet);
	bzrArtDatIndex        = new KalenderArchivSetBzrArtDatIndex(parentSet.DataSet);
	parentIDTerminTypWiedIDIndex        = new KalenderArchivSetParentIDTerminTypWiedIDIndex(parentSet.DataSet);
	artTypDatIndex        = new KalenderArchivSetArtTypDatIndex(parentSet.DataSet);
            }

            /// <summary>
            /// Each getter returns the field assigned in InitializeIndices and never creates an
            /// index itself.
            /// </summary>
            public KalenderArchivSetIDIndex IDIndex
		    {
		        get { return iDIndex; }
		    }
	        public KalenderArchivSetArtDatIndex ArtDatIndex
		    {
		        get { return artDatIndex; }
		    }
	        public KalenderArchivSetDatIndex DatIndex
		    {
		        get { return datIndex; }
		    }
	        public KalenderArchivSetKuInfoIndex KuInfoIndex
		    {
		        get { return kuInfoIndex; }
		    }
	        public KalenderArchivSetAspNrDatIndex AspNrDatIndex
		    {
		        get { return aspNrDatIndex; }
		    }
	        public KalenderArchivSetAspNrArtDatIndex AspNrArtDatIndex
		    {
		        get { return aspNrArtDatIndex; }
		    }
	        public KalenderArchivSetAnhNrDatIndex AnhNrDatIndex
		    {
		        get { return anhNrDatIndex; }
		    }
	        public KalenderArchivSetAnhNrArtDatIndex AnhNrArtDatIndex
		    {
		        get { return anhNrArtDatIndex; }
		    }
	        public KalenderArchivSetPrjNrIndex PrjNrIndex
		    {
		        get { return prjNrIndex; }
		    }
	        public KalenderArchivSetBzrDatIndex BzrDatIndex
		    {
		        get { return bzrDatIndex; }
		    }
	        public KalenderArchivSetBzrArtDatIndex BzrArtDatIndex
		    {
		        get { return bzrArtDatIndex; }
		    }
	        public KalenderArchivSetParentIDTerminTypWiedIDIndex ParentIDTerminTypWiedIDIndex
		    {
		        get { return parentIDTerminTypWiedIDIndex; }
		    }
	        public KalenderArchivSetArtTypDatIndex ArtTypDatIndex
		    {
		        get { return artTypDatIndex; }
		    }
        }

        /// <summary>
        /// Holds the same string as KalenderArchiv.DS_NAME. CreateInstance above reads the entity's
        /// constant rather than this one.
        /// </summary>
        public static readonly string DS_NAME = "KalenderArchiv";
    }
}
