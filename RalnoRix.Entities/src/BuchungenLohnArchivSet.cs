using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the data set named by DS_NAME, and the holder of one object per named
	/// index. Each index object is built on this set's DataSet when the set is constructed.
	/// </summary>
	public class BuchungenLohnArchivSet : BpnEntitySet<BuchungenLohnArchiv>
	{
		protected BuchungenLohnArchivSet.IndicesClass indices;

		/// <summary>
		/// Looks up the data set info by DS_NAME on the connection, so the table name must exist in
		/// that database. Each call creates a new AutoDataSet, and with it a new set of index
		/// objects.
		/// </summary>
		public static BuchungenLohnArchivSet CreateInstance(BpnConnection connection)
		{
			// get DataSetInfo with specified name:
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);

			// create DataSet instance:
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();

			// Set up set encapsulation:
			BuchungenLohnArchivSet result = new BuchungenLohnArchivSet(dataSet);

			return result;
		}

		/// <summary>
		/// Internal, so callers outside the assembly get instances only through CreateInstance.
		/// </summary>
		internal BuchungenLohnArchivSet(AutoDataSet buchungenlohnarchivDataSet)
			: base(buchungenlohnarchivDataSet)
		{
		   // The indices are built here, in the constructor, so Indices is never null once the set
		   // exists. The base constructor runs first, which leaves DataSet available for the index
		   // constructors.
		   InitializeIndicesNestedClass();
		}

		protected void InitializeIndicesNestedClass()
		{
			indices = new BuchungenLohnArchivSet.IndicesClass(this);
		}

		/// <summary>
		/// Provides access to the indices of this set
		/// </summary>
		public BuchungenLohnArchivSet.IndicesClass Indices
		{
			get { return indices; }
		}

		/// <summary>
		/// Must match the data set name known to the connection, because CreateInstance passes it
		/// to GetDataSetInfo.
		/// </summary>
		public static readonly string DS_NAME = "BuchungenLohnArchiv";

		/// <summary>
		/// Nested class providing access to indices
		/// </summary>
		public class IndicesClass
		{
			protected BuchungenLohnArchivSet parentSet;

			/// <summary>
			/// This set has a HiDat index that BuchungenLohnSet lacks. Its key fields are HyDat and
			/// LfdBchNr.
			/// </summary>
			protected BuchungenLohnArchivSetHiDatIndex hiDatIndex;
			protected BuchungenLohnArchivSetIDIndex iDIndex;
			protected BuchungenLohnArchivSetKtoNrIndex ktoNrIndex;
			protected BuchungenLohnArchivSetGKtoNrIndex gKtoNrIndex;
			protected BuchungenLohnArchivSetDatIndex datIndex;
			protected BuchungenLohnArchivSetBelegNr1Index belegNr1Index;
			protected BuchungenLohnArchivSetBelegNr1NumIndex belegNr1NumIndex;
			protected BuchungenLohnArchivSetBelegNr2Index belegNr2Index;
			protected BuchungenLohnArchivSetBelegNr2NumIndex belegNr2NumIndex;
			protected BuchungenLohnArchivSetTextIndex textIndex;
			protected BuchungenLohnArchivSetAdrNrIndex adrNrIndex;
			protected BuchungenLohnArchivSetBetIndex betIndex;

			internal IndicesClass(BuchungenLohnArchivSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}

			/// <summary>
			/// Each index is created once here, and the properties below return those same
			/// instances. Adding an index means adding a field, a line here and a getter.
			/// </summary>
			protected void InitializeIndices()
			{
				hiDatIndex = new BuchungenLohnArchivSetHiDatIndex(parentSet.DataSet);
				iDIndex = new BuchungenLohnArchivSetIDIndex(parentSet.DataSet);
				ktoNrIndex = new BuchungenLohnArchivSetKtoNrIndex(parentSet.DataSet);
				gKtoNrIndex = new BuchungenLohnArchivSetGKtoNrIndex(parentSet.DataSet);
				datIndex = new BuchungenLohnArchivSetDatIndex(parentSet.DataSet);
				belegNr1Index = new BuchungenLohnArchivSetBelegNr1Index(parentSet.DataSet);
				belegNr1NumIndex = new BuchungenLohnArchivSetBelegNr1NumIndex(parentSet.DataSet);
				belegNr2Index = new BuchungenLohnArchivSetBelegNr2Index(parentSet.DataSet);
				belegNr2NumIndex = new BuchungenLohnArchivSetBelegNr2NumIndex(parentSet.DataSet);
				textIndex = new BuchungenLohnArchivSetTextIndex(parentSet.DataSet);
				adrNrIndex = new BuchungenLohnArchivSetAdrNrIndex(parentSet.DataSet);
				betIndex = new BuchungenLohnArchivSetBetIndex(parentSet.DataSet);
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'HiDat'
			/// </summary>
			public BuchungenLohnArchivSetHiDatIndex HiDatIndex
			{
				get { return hiDatIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'ID'
			/// </summary>
			public BuchungenLohnArchivSetIDIndex IDIndex
			{
				get { return iDIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'KtoNr'
			/// </summary>
			public BuchungenLohnArchivSetKtoNrIndex KtoNrIndex
			{
				get { return ktoNrIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'GKtoNr'
			/// </summary>
			public BuchungenLohnArchivSetGKtoNrIndex GKtoNrIndex
			{
				get { return gKtoNrIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'Dat'
			/// </summary>
			public BuchungenLohnArchivSetDatIndex DatIndex
			{
				get { return datIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr1'
			/// </summary>
			public BuchungenLohnArchivSetBelegNr1Index BelegNr1Index
			{
				get { return belegNr1Index; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr1Num'
			/// </summary>
			public BuchungenLohnArchivSetBelegNr1NumIndex BelegNr1NumIndex
			{
				get { return belegNr1NumIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr2'
			/// </summary>
			public BuchungenLohnArchivSetBelegNr2Index BelegNr2Index
			{
				get { return belegNr2Index; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr2Num'
			/// </summary>
			public BuchungenLohnArchivSetBelegNr2NumIndex BelegNr2NumIndex
			{
				get { return belegNr2NumIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'Text'
			/// </summary>
			public BuchungenLohnArchivSetTextIndex TextIndex
			{
				get { return textIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'AdrNr'
			/// </summary>
			public BuchungenLohnArchivSetAdrNrIndex AdrNrIndex
			{
				get { return adrNrIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'Bet'
			/// </summary>
			public BuchungenLohnArchivSetBetIndex BetIndex
			{
				get { return betIndex; }
			}
		}
	}
}
