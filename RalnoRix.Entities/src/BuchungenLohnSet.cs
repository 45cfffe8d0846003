using BpNT;
using RalnoRix;
using RalnoRix.Entities;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the data set named by DS_NAME. It mirrors BuchungenLohnArchivSet but has
	/// no HiDat index.
	/// </summary>
	public class BuchungenLohnSet : BpnEntitySet<BuchungenLohn>
	{
		protected BuchungenLohnSet.IndicesClass indices;

		/// <summary>
		/// Each call builds a new AutoDataSet and new index objects. DS_NAME must be known to the
		/// connection.
		/// </summary>
		public static BuchungenLohnSet CreateInstance(BpnConnection connection)
		{
			// get DataSetInfo with specified name:
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);

			// create DataSet instance:
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();

			// Set up set encapsulation:
			BuchungenLohnSet result = new BuchungenLohnSet(dataSet);

			return result;
		}

		/// <summary>
		/// Internal, so callers outside the assembly get instances only through CreateInstance.
		/// </summary>
		internal BuchungenLohnSet(AutoDataSet buchungenlohnDataSet)
			: base(buchungenlohnDataSet)
		{
		   // Runs after the base constructor has set DataSet, which the index constructors read.
		   // This keeps Indices non-null once the set exists.
		   InitializeIndicesNestedClass();
		}

		protected void InitializeIndicesNestedClass()
		{
			indices = new BuchungenLohnSet.IndicesClass(this);
		}

		/// <summary>
		/// Provides access to the indices of this set
		/// </summary>
		public BuchungenLohnSet.IndicesClass Indices
		{
			get { return indices; }
		}

		/// <summary>
		/// Must match the data set name known to the connection, because CreateInstance passes it
		/// to GetDataSetInfo.
		/// </summary>
		public static readonly string DS_NAME = "BuchungenLohn";

		/// <summary>
		/// Nested class providing access to indices
		/// </summary>
		public class IndicesClass
		{
			protected BuchungenLohnSet parentSet;

			protected BuchungenLohnSetIDIndex iDIndex;
			protected BuchungenLohnSetKtoNrIndex ktoNrIndex;
			protected BuchungenLohnSetGKtoNrIndex gKtoNrIndex;
			protected BuchungenLohnSetDatIndex datIndex;
			protected BuchungenLohnSetBelegNr1Index belegNr1Index;
			protected BuchungenLohnSetBelegNr1NumIndex belegNr1NumIndex;
			protected BuchungenLohnSetBelegNr2Index belegNr2Index;
			protected BuchungenLohnSetBelegNr2NumIndex belegNr2NumIndex;
			protected BuchungenLohnSetTextIndex textIndex;
			protected BuchungenLohnSetAdrNrIndex adrNrIndex;
			protected BuchungenLohnSetBetIndex betIndex;

			internal IndicesClass(BuchungenLohnSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}

			/// <summary>
			/// Each index is created once here, and the getters return those same instances.
			/// </summary>
			protected void InitializeIndices()
			{
				iDIndex = new BuchungenLohnSetIDIndex(parentSet.DataSet);
				ktoNrIndex = new BuchungenLohnSetKtoNrIndex(parentSet.DataSet);
				gKtoNrIndex = new BuchungenLohnSetGKtoNrIndex(parentSet.DataSet);
				datIndex = new BuchungenLohnSetDatIndex(parentSet.DataSet);
				belegNr1Index = new BuchungenLohnSetBelegNr1Index(parentSet.DataSet);
				belegNr1NumIndex = new BuchungenLohnSetBelegNr1NumIndex(parentSet.DataSet);
				belegNr2Index = new BuchungenLohnSetBelegNr2Index(parentSet.DataSet);
				belegNr2NumIndex = new BuchungenLohnSetBelegNr2NumIndex(parentSet.DataSet);
				textIndex = new BuchungenLohnSetTextIndex(parentSet.DataSet);
				adrNrIndex = new BuchungenLohnSetAdrNrIndex(parentSet.DataSet);
				betIndex = new BuchungenLohnSetBetIndex(parentSet.DataSet);
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'ID'
			/// </summary>
			public BuchungenLohnSetIDIndex IDIndex
			{
				get { return iDIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'KtoNr'
			/// </summary>
			public BuchungenLohnSetKtoNrIndex KtoNrIndex
			{
				get { return ktoNrIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'GKtoNr'
			/// </summary>
			public BuchungenLohnSetGKtoNrIndex GKtoNrIndex
			{
				get { return gKtoNrIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'Dat'
			/// </summary>
			public BuchungenLohnSetDatIndex DatIndex
			{
				get { return datIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr1'
			/// </summary>
			public BuchungenLohnSetBelegNr1Index BelegNr1Index
			{
				get { return belegNr1Index; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr1Num'
			/// </summary>
			public BuchungenLohnSetBelegNr1NumIndex BelegNr1NumIndex
			{
				get { return belegNr1NumIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr2'
			/// </summary>
			public BuchungenLohnSetBelegNr2Index BelegNr2Index
			{
				get { return belegNr2Index; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'BelegNr2Num'
			/// </summary>
			public BuchungenLohnSetBelegNr2NumIndex BelegNr2NumIndex
			{
				get { return belegNr2NumIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'Text'
			/// </summary>
			public BuchungenLohnSetTextIndex TextIndex
			{
				get { return textIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'AdrNr'
			/// </summary>
			public BuchungenLohnSetAdrNrIndex AdrNrIndex
			{
				get { return adrNrIndex; }
			}

			/// <summary>
			/// Provides access to AutoDataIndex named 'Bet'
			/// </summary>
			public BuchungenLohnSetBetIndex BetIndex
			{
				get { return betIndex; }
			}
		}
	}
}
