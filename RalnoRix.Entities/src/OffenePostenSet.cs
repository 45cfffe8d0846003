using System;
using System.Collections.Generic;

using System.Data;

namespace RalnoRix.Entities
{
	/// <summary>
	/// This class represents a offenepostenSet DataSet(BpnEntitySet).
	/// </summary>
	public class OffenePostenSet : BpnEntitySet<OffenePosten>
	{
		/// <summary>
		/// Name of the DataSet used in the BpnConnection.
		/// </summary>
		public static readonly string DS_NAME = "OffenePosten";

		/// <summary>
		/// Creates a new instance of the OffenePostenSet DataSet with new internal data.
		/// </summary>
		/// <param name="connection">BpnConnection object used to create the new set instance</param>
		/// <returns>OffenePostenSet DataSet</returns>
		public static OffenePostenSet CreateInstance(BpnConnection connection)
		{
			// DS_NAME must match the data set name known to the connection; each call builds a
			// new, separate AutoDataSet.
			BpNT.AutoDataSetInfo setInfo = connection.GetDataSetInfo(OffenePostenSet.DS_NAME);
			BpNT.AutoDataSet ds = setInfo.CreateDataSet();
			return new OffenePostenSet(ds);
		}

		/// <summary>
		/// Internal instance of IndicesClass used to access date set indices. 
		/// </summary>
		protected OffenePostenSet.IndicesClass indices;

		/// <summary>
		/// Internal constructor of the OffenePostenSet DataSet.
		/// 
		/// Constructor required to create a new OffenePostenSet instances.
		/// To create a new instance use CreateInstance() instead.
		/// </summary>
		/// <param name="offenepostenDataSet">AutoDataSet object used to handle the current loaded tabel rows.</param>
		internal OffenePostenSet(BpNT.AutoDataSet offenepostenDataSet)
			: base(offenepostenDataSet)
		{
			// This runs after the base constructor has stored the AutoDataSet that every index
			// reads through DataSet.
			InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Initializes the internal instance of IndicesClass used to access date set indices.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			// Indices are created once per set, so the Indices property is never null after
			// construction.
			indices = new OffenePostenSet.IndicesClass(this);
		}

		/// <summary>
		/// Public property to access the indices. 
		/// </summary>
		public OffenePostenSet.IndicesClass Indices { get { return indices; } }

		/// <summary>
		/// Class to work with indices.
		/// </summary>
		public class IndicesClass
		{
			/// <summary>
			/// Internal instance of the parent set.
			/// </summary>
			protected OffenePostenSet parentSet;

			/// <summary>
			/// Internal constructor of the class.
			/// </summary>
			internal IndicesClass(OffenePostenSet parentSet)
			{
				// The parent must be stored before InitializeIndices, which reads
				// parentSet.DataSet for every index.
				this.parentSet = parentSet;
				InitializeIndices();
			}

			/// <summary>
			/// Initializes the internal indices.
			/// </summary>
			protected void InitializeIndices()
			{
				// All indices share this set's AutoDataSet. This set has MDat and AdrMDat indices
				// but no HiDat, AdrNrBelegNrHiDat or ZvkID index, unlike the history set.
				this.iDIndex = new OffenePostenSetIDIndex(parentSet.DataSet);
				this.adrNrIndex = new OffenePostenSetAdrNrIndex(parentSet.DataSet);
				this.belegNrIndex = new OffenePostenSetBelegNrIndex(parentSet.DataSet);
				this.prjNrIndex = new OffenePostenSetPrjNrIndex(parentSet.DataSet);
				this.auftrNrIndex = new OffenePostenSetAuftrNrIndex(parentSet.DataSet);
				this.datIndex = new OffenePostenSetDatIndex(parentSet.DataSet);
				this.mDatIndex = new OffenePostenSetMDatIndex(parentSet.DataSet);
				this.adrMDatIndex = new OffenePostenSetAdrMDatIndex(parentSet.DataSet);
				// The Bet index class of this set is a different type from the history set's Bet
				// index class, so their IndexFields cannot be swapped.
				this.betIndex = new OffenePostenSetBetIndex(parentSet.DataSet);
			}

			/// <summary>
			/// Protected internal instance of the IDIndex index.
			/// </summary>
			protected OffenePostenSetIDIndex iDIndex;
			/// <summary>
			/// Protected internal instance of the AdrNrIndex index.
			/// </summary>
			protected OffenePostenSetAdrNrIndex adrNrIndex;
			/// <summary>
			/// Protected internal instance of the BelegNrIndex index.
			/// </summary>
			protected OffenePostenSetBelegNrIndex belegNrIndex;
			/// <summary>
			/// Protected internal instance of the PrjNrIndex index.
			/// </summary>
			protected OffenePostenSetPrjNrIndex prjNrIndex;
			/// <summary>
			/// Protected internal instance of the AuftrNrIndex index.
			/// </summary>
			protected OffenePostenSetAuftrNrIndex auftrNrIndex;
			/// <summary>
			/// Protected internal instance of the DatIndex index.
			/// </summary>
			protected OffenePostenSetDatIndex datIndex;
			/// <summary>
			/// Protected internal instance of the MDatIndex index.
			/// </summary>
			protected OffenePostenSetMDatIndex mDatIndex;
			/// <summary>
			/// Protected internal instance of the AdrMDatIndex index.
			/// </summary>
			protected OffenePostenSetAdrMDatIndex adrMDatIndex;
			/// <summary>
			/// Protected internal instance of the BetIndex index.
			/// </summary>
			protected OffenePostenSetBetIndex betIndex;

			/// <summary>
			/// Public access to the IDIndex index.
			/// </summary>
			public OffenePostenSetIDIndex IDIndex { get { return iDIndex; } }
			/// <summary>
			/// Public access to the AdrNrIndex index.
			/// </summary>
			public OffenePostenSetAdrNrIndex AdrNrIndex { get { return adrNrIndex; } }
			/// <summary>
			/// Public access to the BelegNrIndex index.
			/// </summary>
			public OffenePostenSetBelegNrIndex BelegNrIndex { get { return belegNrIndex; } }
			/// <summary>
			/// Public access to the PrjNrIndex index.
			/// </summary>
			public OffenePostenSetPrjNrIndex PrjNrIndex { get { return prjNrIndex; } }
			/// <summary>
			/// Public access to the AuftrNrIndex index.
			/// </summary>
			public OffenePostenSetAuftrNrIndex AuftrNrIndex { get { return auftrNrIndex; } }
			/// <summary>
			/// Public access to the DatIndex index.
			/// </summary>
			public OffenePostenSetDatIndex DatIndex { get { return datIndex; } }
			/// <summary>
			/// Public access to the MDatIndex index.
			/// </summary>
			public OffenePostenSetMDatIndex MDatIndex { get { return mDatIndex; } }
			/// <summary>
			/// Public access to the AdrMDatIndex index.
			/// </summary>
			public OffenePostenSetAdrMDatIndex AdrMDatIndex { get { return adrMDatIndex; } }
			/// <summary>
			/// Public access to the BetIndex index.
			/// </summary>
			public OffenePostenSetBetIndex BetIndex { get { return betIndex; } }

		}

	}

	/// <summary>
	/// This class handles the AdrMDat index for the offenepostenSet DataSet.
	/// </summary>
	public class OffenePostenSetAdrMDatIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrMDat";

		/// <summary>
		/// Internal constructor of the OffenePostenSetAdrMDatIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenSetAdrMDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through; only this index's own IndexFields type is accepted.
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeBegin">IndexFields used as being.</param>
		/// <param name="rangeEnd">IndexFields used as end.</param>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Begin and end are passed on unchanged, with no check here on their order or keys.
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// Dictionary to use as rangeQuery parameter on the index.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				// Reading a field that was never set throws KeyNotFoundException from the
				// Dictionary indexer.
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the MahnDat Field.
			/// </summary>
			public virtual DateTime MahnDat
			{
				// MahnDat exists only in this index; it is stored boxed as a DateTime.
				get { return Convert.ToDateTime(base["MahnDat"]); }
				set { base["MahnDat"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BuchDat Field.
			/// </summary>
			public virtual DateTime BuchDat
			{
				// Keys not set stay absent from the dictionary rather than taking a default value.
				get { return Convert.ToDateTime(base["BuchDat"]); }
				set { base["BuchDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the AdrNr index for the offenepostenSet DataSet.
	/// </summary>
	public class OffenePostenSetAdrNrIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrNr";

		/// <summary>
		/// Internal constructor of the OffenePostenSetAdrNrIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenSetAdrNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the AdrNr index of this set.
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeBegin">IndexFields used as being.</param>
		/// <param name="rangeEnd">IndexFields used as end.</param>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// Dictionary to use as rangeQuery parameter on the index.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				// The key strings here match those of the history set's AdrNr index, but the two
				// IndexFields types are distinct.
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BuchDat Field.
			/// </summary>
			public virtual DateTime BuchDat
			{
				// Reading BuchDat before setting it throws KeyNotFoundException.
				get { return Convert.ToDateTime(base["BuchDat"]); }
				set { base["BuchDat"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BelegNr Field.
			/// </summary>
			public virtual string BelegNr
			{
				get { return Convert.ToString(base["BelegNr"]); }
				set { base["BelegNr"] = value; }
			}
		}
	}


}
