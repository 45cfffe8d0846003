using System;
using System.Collections.Generic;

using System.Data;

namespace RalnoRix.Entities
{
	/// <summary>
	/// This class represents a offenepostenhistorySet DataSet(BpnEntitySet).
	/// </summary>
	public class OffenePostenHistorySet : BpnEntitySet<OffenePostenHistory>
	{
		/// <summary>
		/// Name of the DataSet used in the BpnConnection.
		/// </summary>
		public static readonly string DS_NAME = "OffenePostenHistory";

		/// <summary>
		/// Creates a new instance of the OffenePostenHistorySet DataSet with new internal data.
		/// </summary>
		/// <param name="connection">BpnConnection object used to create the new set instance</param>
		/// <returns>OffenePostenHistorySet DataSet</returns>
		public static OffenePostenHistorySet CreateInstance(BpnConnection connection)
		{
			// The set info is looked up by DS_NAME, so this constant must match the data set name
			// the connection knows; every call then builds a fresh AutoDataSet rather than sharing
			// one between instances.
			BpNT.AutoDataSetInfo setInfo = connection.GetDataSetInfo(OffenePostenHistorySet.DS_NAME);
			BpNT.AutoDataSet ds = setInfo.CreateDataSet();
			// The returned set owns the new AutoDataSet; two calls give two sets that do not see
			// each other's loaded rows.
			return new OffenePostenHistorySet(ds);
		}

		/// <summary>
		/// Internal instance of IndicesClass used to access date set indices. 
		/// </summary>
		protected OffenePostenHistorySet.IndicesClass indices;

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySet DataSet.
		/// 
		/// Constructor required to create a new OffenePostenHistorySet instances.
		/// To create a new instance use CreateInstance() instead.
		/// </summary>
		/// <param name="offenepostenhistoryDataSet">AutoDataSet object used to handle the current loaded tabel rows.</param>
		internal OffenePostenHistorySet(BpNT.AutoDataSet offenepostenhistoryDataSet)
			: base(offenepostenhistoryDataSet)
		{
			// This runs after the base constructor has stored the AutoDataSet, which the indices
			// read through DataSet; calling it before the base had run would hand each index no
			// data set to bind to.
			InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Initializes the internal instance of IndicesClass used to access date set indices.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			// Indices are built once per set here, so the Indices property is never null after
			// construction, and each index object stays tied to this set's AutoDataSet for its
			// lifetime.
			indices = new OffenePostenHistorySet.IndicesClass(this);
		}

		/// <summary>
		/// Public property to access the indices. 
		/// </summary>
		public OffenePostenHistorySet.IndicesClass Indices { get { return indices; } }

		/// <summary>
		/// Class to work with indices.
		/// </summary>
		public class IndicesClass
		{
			/// <summary>
			/// Internal instance of the parent set.
			/// </summary>
			protected OffenePostenHistorySet parentSet;

			/// <summary>
			/// Internal constructor of the class.
			/// </summary>
			internal IndicesClass(OffenePostenHistorySet parentSet)
			{
				// The parent must be stored before InitializeIndices, because every index
				// constructor reads parentSet.DataSet.
				this.parentSet = parentSet;
				// All index objects are created up front, not on first access, so the public index
				// properties return the same instance each time they are read.
				InitializeIndices();
			}

			/// <summary>
			/// Initializes the internal indices.
			/// </summary>
			protected void InitializeIndices()
			{
				// Every index below is bound to the same AutoDataSet, so a range applied through
				// one of them acts on the rows of this one set. The order here matches no rule in
				// the shown code, and any index may be added or removed without touching the
				// others.
				this.hiDatIndex = new OffenePostenHistorySetHiDatIndex(parentSet.DataSet);
				// The index name passed on by this class must exist in the data set under exactly
				// that spelling.
				this.adrNrBelegNrHiDatIndex = new OffenePostenHistorySetAdrNrBelegNrHiDatIndex(parentSet.DataSet);
				this.iDIndex = new OffenePostenHistorySetIDIndex(parentSet.DataSet);
				this.adrNrIndex = new OffenePostenHistorySetAdrNrIndex(parentSet.DataSet);
				this.belegNrIndex = new OffenePostenHistorySetBelegNrIndex(parentSet.DataSet);
				this.prjNrIndex = new OffenePostenHistorySetPrjNrIndex(parentSet.DataSet);
				this.auftrNrIndex = new OffenePostenHistorySetAuftrNrIndex(parentSet.DataSet);
				this.datIndex = new OffenePostenHistorySetDatIndex(parentSet.DataSet);
				this.betIndex = new OffenePostenHistorySetBetIndex(parentSet.DataSet);
				// This set has a ZvkID index that OffenePostenSet does not declare, so code shared
				// between the two sets cannot rely on it.
				this.zvkIDIndex = new OffenePostenHistorySetZvkIDIndex(parentSet.DataSet);
			}

			/// <summary>
			/// Protected internal instance of the HiDatIndex index.
			/// </summary>
			protected OffenePostenHistorySetHiDatIndex hiDatIndex;
			/// <summary>
			/// Protected internal instance of the AdrNrBelegNrHiDatIndex index.
			/// </summary>
			protected OffenePostenHistorySetAdrNrBelegNrHiDatIndex adrNrBelegNrHiDatIndex;
			/// <summary>
			/// Protected internal instance of the IDIndex index.
			/// </summary>
			protected OffenePostenHistorySetIDIndex iDIndex;
			/// <summary>
			/// Protected internal instance of the AdrNrIndex index.
			/// </summary>
			protected OffenePostenHistorySetAdrNrIndex adrNrIndex;
			/// <summary>
			/// Protected internal instance of the BelegNrIndex index.
			/// </summary>
			protected OffenePostenHistorySetBelegNrIndex belegNrIndex;
			/// <summary>
			/// Protected internal instance of the PrjNrIndex index.
			/// </summary>
			protected OffenePostenHistorySetPrjNrIndex prjNrIndex;
			/// <summary>
			/// Protected internal instance of the AuftrNrIndex index.
			/// </summary>
			protected OffenePostenHistorySetAuftrNrIndex auftrNrIndex;
			/// <summary>
			/// Protected internal instance of the DatIndex index.
			/// </summary>
			protected OffenePostenHistorySetDatIndex datIndex;
			/// <summary>
			/// Protected internal instance of the BetIndex index.
			/// </summary>
			protected OffenePostenHistorySetBetIndex betIndex;
			/// <summary>
			/// Protected internal instance of the ZvkIDIndex index.
			/// </summary>
			protected OffenePostenHistorySetZvkIDIndex zvkIDIndex;

			/// <summary>
			/// Public access to the HiDatIndex index.
			/// </summary>
			public OffenePostenHistorySetHiDatIndex HiDatIndex { get { return hiDatIndex; } }
			/// <summary>
			/// Public access to the AdrNrBelegNrHiDatIndex index.
			/// </summary>
			public OffenePostenHistorySetAdrNrBelegNrHiDatIndex AdrNrBelegNrHiDatIndex { get { return adrNrBelegNrHiDatIndex; } }
			/// <summary>
			/// Public access to the IDIndex index.
			/// </summary>
			public OffenePostenHistorySetIDIndex IDIndex { get { return iDIndex; } }
			/// <summary>
			/// Public access to the AdrNrIndex index.
			/// </summary>
			public OffenePostenHistorySetAdrNrIndex AdrNrIndex { get { return adrNrIndex; } }
			/// <summary>
			/// Public access to the BelegNrIndex index.
			/// </summary>
			public OffenePostenHistorySetBelegNrIndex BelegNrIndex { get { return belegNrIndex; } }
			/// <summary>
			/// Public access to the PrjNrIndex index.
			/// </summary>
			public OffenePostenHistorySetPrjNrIndex PrjNrIndex { get { return prjNrIndex; } }
			/// <summary>
			/// Public access to the AuftrNrIndex index.
			/// </summary>
			public OffenePostenHistorySetAuftrNrIndex AuftrNrIndex { get { return auftrNrIndex; } }
			/// <summary>
			/// Public access to the DatIndex index.
			/// </summary>
			public OffenePostenHistorySetDatIndex DatIndex { get { return datIndex; } }
			/// <summary>
			/// Public access to the BetIndex index.
			/// </summary>
			public OffenePostenHistorySetBetIndex BetIndex { get { return betIndex; } }
			/// <summary>
			/// Public access to the ZvkIDIndex index.
			/// </summary>
			public OffenePostenHistorySetZvkIDIndex ZvkIDIndex { get { return zvkIDIndex; } }

		}

	}

	/// <summary>
	/// This class handles the AdrNrBelegNrHiDat index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetAdrNrBelegNrHiDatIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrNrBelegNrHiDat";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetAdrNrBelegNrHiDatIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetAdrNrBelegNrHiDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// The typed IndexFields parameter hides the base overload for callers holding this
			// class, so only a dictionary built for this index is accepted here. IndexFields of
			// another index is a separate nested type and will not compile in this place.
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeBegin">IndexFields used as being.</param>
		/// <param name="rangeEnd">IndexFields used as end.</param>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Begin and end are passed on unchanged as two separate dictionaries; the shown code
			// checks neither their order nor whether both carry the same keys.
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
				// Reading a field that was never set throws KeyNotFoundException, because the
				// Dictionary indexer is used instead of TryGetValue; set a value before reading it
				// back.
				get { return Convert.ToString(base["AdrNr"]); }
				// The key string is the field name the index expects, so it must keep this exact
				// spelling and case, since the Dictionary uses the default string comparer.
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BelegNr Field.
			/// </summary>
			public virtual string BelegNr
			{
				get { return Convert.ToString(base["BelegNr"]); }
				set { base["BelegNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the HyDat Field.
			/// </summary>
			public virtual DateTime HyDat
			{
				// The key is HyDat, though the index is named AdrNrBelegNrHiDat; the stored value
				// must keep this spelling for the field to match.
				get { return Convert.ToDateTime(base["HyDat"]); }
				// The DateTime is stored boxed, so the getter converts it back without loss; a
				// value put in through the dictionary directly goes through Convert.ToDateTime
				// instead and may throw if it is not a date.
				set { base["HyDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the AdrNr index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetAdrNrIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrNr";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetAdrNrIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetAdrNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Same typed pass-through as the other indices; the int result comes from the base
			// class unchanged.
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
				// Throws KeyNotFoundException if AdrNr was not set first.
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BuchDat Field.
			/// </summary>
			public virtual DateTime BuchDat
			{
				// The keys of this index are AdrNr, BuchDat and BelegNr, in that order of
				// declaration. Setting only some of them leaves the others absent from the
				// dictionary, not set to a default.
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

	/// <summary>
	/// This class handles the AuftrNr index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetAuftrNrIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "AuftrNr";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetAuftrNrIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetAuftrNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the AuftrNr index.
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
			/// Property to accept range queries on the AuftrNr Field.
			/// </summary>
			public virtual string AuftrNr
			{
				// AuftrNr is kept as a string; a number placed in the dictionary directly is
				// turned into text by Convert.ToString on read.
				get { return Convert.ToString(base["AuftrNr"]); }
				set { base["AuftrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the HyDat Field.
			/// </summary>
			public virtual DateTime HyDat
			{
				// Key HyDat, spelled as the other history indices spell it; reading it before
				// setting throws KeyNotFoundException.
				get { return Convert.ToDateTime(base["HyDat"]); }
				set { base["HyDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the BelegNr index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetBelegNrIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "BelegNr";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetBelegNrIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetBelegNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the BelegNr index.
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
			/// Property to accept range queries on the BelegNr Field.
			/// </summary>
			public virtual string BelegNr
			{
				// This index lists BelegNr before AdrNr, the reverse of the AdrNr index; each
				// IndexFields class keeps its own field order.
				get { return Convert.ToString(base["BelegNr"]); }
				set { base["BelegNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the HyDat Field.
			/// </summary>
			public virtual DateTime HyDat
			{
				// Key HyDat; reading it before setting throws KeyNotFoundException.
				get { return Convert.ToDateTime(base["HyDat"]); }
				set { base["HyDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the Bet index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetBetIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "Bet";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetBetIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetBetIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the Bet index.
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
			/// Property to accept range queries on the IOPBet Field.
			/// </summary>
			public virtual object IOPBet
			{
				// IOPBet is typed object and is returned exactly as stored, with no conversion,
				// unlike every other field here; the caller picks the value type the data set
				// expects.
				get { return base["IOPBet"]; }
				set { base["IOPBet"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				// Reading AdrNr before setting it throws KeyNotFoundException.
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BuchDat Field.
			/// </summary>
			public virtual DateTime BuchDat
			{
				// BuchDat is stored boxed as DateTime, and the getter converts it back.
				get { return Convert.ToDateTime(base["BuchDat"]); }
				set { base["BuchDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the Dat index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetDatIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "Dat";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetDatIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the Dat index.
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
			/// Property to accept range queries on the BuchDat Field.
			/// </summary>
			public virtual DateTime BuchDat
			{
				// In this index BuchDat is declared before AdrNr, the reverse of the AdrNr index.
				get { return Convert.ToDateTime(base["BuchDat"]); }
				set { base["BuchDat"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				// Reading AdrNr before setting it throws KeyNotFoundException.
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the HiDat index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetHiDatIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "HiDat";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetHiDatIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetHiDatIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the HiDat index.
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
			/// Property to accept range queries on the HyDat Field.
			/// </summary>
			public virtual DateTime HyDat
			{
				// The only field of the HiDat index is stored under the key HyDat, not HiDat;
				// renaming the key to match the index name would change what the dictionary
				// carries.
				get { return Convert.ToDateTime(base["HyDat"]); }
				set { base["HyDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the ID index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetIDIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "ID";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetIDIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetIDIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the ID index.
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
			/// Property to accept range queries on the ID Field.
			/// </summary>
			public virtual int ID
			{
				// ID is stored as a boxed int. If the dictionary holds a value that does not fit
				// an Int32, Convert.ToInt32 throws OverflowException on read.
				get { return Convert.ToInt32(base["ID"]); }
				set { base["ID"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the PrjNr index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetPrjNrIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "PrjNr";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetPrjNrIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetPrjNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the PrjNr index.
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
			/// Property to accept range queries on the PrjNr Field.
			/// </summary>
			public virtual string PrjNr
			{
				// PrjNr is kept as a string, like the other number fields except ID and ZvkID.
				get { return Convert.ToString(base["PrjNr"]); }
				set { base["PrjNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the HyDat Field.
			/// </summary>
			public virtual DateTime HyDat
			{
				// Key HyDat; reading it before setting throws KeyNotFoundException.
				get { return Convert.ToDateTime(base["HyDat"]); }
				set { base["HyDat"] = value; }
			}
		}
	}

	/// <summary>
	/// This class handles the ZvkID index for the offenepostenhistorySet DataSet.
	/// </summary>
	public class OffenePostenHistorySetZvkIDIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "ZvkID";

		/// <summary>
		/// Internal constructor of the OffenePostenHistorySetZvkIDIndex.
		/// 
		/// Constructor required to create a new index instance.
		/// Should never happen because this code is generated.
		/// </summary>
		internal OffenePostenHistorySetZvkIDIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			// Typed pass-through to the base range query for the ZvkID index.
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
			/// Property to accept range queries on the ZvkID Field.
			/// </summary>
			public virtual int ZvkID
			{
				// ZvkID is an int, unlike the string number fields; a value too large for Int32
				// placed in the dictionary directly makes the getter throw OverflowException.
				get { return Convert.ToInt32(base["ZvkID"]); }
				set { base["ZvkID"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BelegNr Field.
			/// </summary>
			public virtual string BelegNr
			{
				// Reading BelegNr before setting it throws KeyNotFoundException.
				get { return Convert.ToString(base["BelegNr"]); }
				set { base["BelegNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the HyDat Field.
			/// </summary>
			public virtual DateTime HyDat
			{
				// Key HyDat; reading it before setting throws KeyNotFoundException.
				get { return Convert.ToDateTime(base["HyDat"]); }
				set { base["HyDat"] = value; }
			}
		}
	}


}
