/*
 * Builds a collection entity over the "History" data set and attaches sixteen named index objects
 * to it. CreateInstance fetches the data set description from the connection and creates a data
 * set. The internal constructor hands that data set to BpnEntitySet<History>, then builds
 * IndicesClass, whose constructor creates every index over parentSet.DataSet. All indices
 * therefore share the set's data set, and code outside the class reaches them through Indices.
 */
using System.Data;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySet : BpnEntitySet<History>
	{
		
		/// <summary>
		/// Holds one object per named index. All of them are built once, at construction, and the
		/// getters hand out those same instances.
		/// </summary>
		public class IndicesClass
		{
			/// <summary>
			/// The parent set is kept so that InitializeIndices can reach its DataSet.
			/// </summary>
			protected HistorySet parentSet = null;

			protected HistorySetIDIndex iDIndex;
			protected HistorySetAdrNrIndex adrNrIndex;
			protected HistorySetBelegNrIndex belegNrIndex;
			protected HistorySetPrjNrIndex prjNrIndex;
			protected HistorySetAuftrNrIndex auftrNrIndex;
			protected HistorySetDatIndex datIndex;
			protected HistorySetVsdArtIndex vsdArtIndex;
			protected HistorySetArtNrIndex artNrIndex;
			protected HistorySetAdrNrArtNrIndex adrNrArtNrIndex;
			protected HistorySetRefIndex refIndex;
			protected HistorySetWgrNrIndex wgrNrIndex;
			protected HistorySetArtDatIndex artDatIndex;
			protected HistorySetArtNrArtDatAdrNrIndex artNrArtDatAdrNrIndex;
			protected HistorySetArtPrGrpIndex artPrGrpIndex;
			protected HistorySetVertrNrIndex vertrNrIndex;
			protected HistorySetKstNrIndex kstNrIndex;

			/// <summary>
			/// This constructor is internal, so only this assembly builds the class. parentSet must
			/// be assigned before InitializeIndices runs, because that method dereferences it for
			/// every index.
			/// </summary>
			internal IndicesClass(HistorySet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}

			/// <summary>
			/// All sixteen indices are created eagerly, each given the same data set object.
			/// </summary>
			protected void InitializeIndices()
			{
				iDIndex = new HistorySetIDIndex( parentSet.DataSet );
				adrNrIndex = new HistorySetAdrNrIndex( parentSet.DataSet );
				belegNrIndex = new HistorySetBelegNrIndex( parentSet.DataSet );
				prjNrIndex = new HistorySetPrjNrIndex( parentSet.DataSet );
				auftrNrIndex = new HistorySetAuftrNrIndex( parentSet.DataSet );
				datIndex = new HistorySetDatIndex( parentSet.DataSet );
				vsdArtIndex = new HistorySetVsdArtIndex( parentSet.DataSet );
				artNrIndex = new HistorySetArtNrIndex( parentSet.DataSet );
				adrNrArtNrIndex = new HistorySetAdrNrArtNrIndex( parentSet.DataSet );
				refIndex = new HistorySetRefIndex( parentSet.DataSet );
				wgrNrIndex = new HistorySetWgrNrIndex( parentSet.DataSet );
				artDatIndex = new HistorySetArtDatIndex( parentSet.DataSet );
				artNrArtDatAdrNrIndex = new HistorySetArtNrArtDatAdrNrIndex( parentSet.DataSet );
				artPrGrpIndex = new HistorySetArtPrGrpIndex( parentSet.DataSet );
				vertrNrIndex = new HistorySetVertrNrIndex( parentSet.DataSet );
				kstNrIndex = new HistorySetKstNrIndex( parentSet.DataSet );
			}

			/// <summary>
			/// Each getter returns the instance built at construction; nothing is created lazily or
			/// rebuilt.
			/// </summary>
			public HistorySetIDIndex IDIndex
			{
				get { return iDIndex; }
			}
			public HistorySetAdrNrIndex AdrNrIndex
			{
				get { return adrNrIndex; }
			}
			public HistorySetBelegNrIndex BelegNrIndex
			{
				get { return belegNrIndex; }
			}
			public HistorySetPrjNrIndex PrjNrIndex
			{
				get { return prjNrIndex; }
			}
			public HistorySetAuftrNrIndex AuftrNrIndex
			{
				get { return auftrNrIndex; }
			}
			public HistorySetDatIndex DatIndex
			{
				get { return datIndex; }
			}
			public HistorySetVsdArtIndex VsdArtIndex
			{
				get { return vsdArtIndex; }
			}
			public HistorySetArtNrIndex ArtNrIndex
			{
				get { return artNrIndex; }
			}
			public HistorySetAdrNrArtNrIndex AdrNrArtNrIndex
			{
				get { return adrNrArtNrIndex; }
			}
			public HistorySetRefIndex RefIndex
			{
				get { return refIndex; }
			}
			public HistorySetWgrNrIndex WgrNrIndex
			{
				get { return wgrNrIndex; }
			}
			public HistorySetArtDatIndex ArtDatIndex
			{
				get { return artDatIndex; }
			}
			public HistorySetArtNrArtDatAdrNrIndex ArtNrArtDatAdrNrIndex
			{
				get { return artNrArtDatAdrNrIndex; }
			}
			public HistorySetArtPrGrpIndex ArtPrGrpIndex
			{
				get { return artPrGrpIndex; }
			}
			public HistorySetVertrNrIndex VertrNrIndex
			{
				get { return vertrNrIndex; }
			}
			public HistorySetKstNrIndex KstNrIndex
			{
				get { return kstNrIndex; }
			}
		}
	
		/// <summary>
		/// Create a new HistorySet instance.
		/// </summary>
		public static HistorySet CreateInstance(BpnConnection connection)
		{
			// This uses the same DS_NAME value as History, so the set and the single entity are
			// built from the same description.
			BpNT.AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet dataSet = info.CreateDataSet();
			return new HistorySet( dataSet );
		}

		/// <summary>
		/// The constructor is internal, so code outside the assembly gets a HistorySet from
		/// CreateInstance. The base constructor runs first, and only then are the indices built.
		/// </summary>
		internal HistorySet(BpNT.AutoDataSet historyDataSet) : 
				base(historyDataSet)
		{
			InitializeIndicesNestedClass();
		}

		protected void InitializeIndicesNestedClass()
		{
			// Passing this lets IndicesClass read DataSet from the already constructed base part
			// of the set.
			indices = new IndicesClass(this);
		}

		public IndicesClass Indices
		{
			// A subclass that replaces the protected indices field changes what this property
			// returns.
			get { return indices; }
		}
		

		/// <summary>
		/// Holds the AutoDataSet name.
		/// </summary>
		public static readonly string DS_NAME = "History";		
	
		protected IndicesClass indices;
	}

}
