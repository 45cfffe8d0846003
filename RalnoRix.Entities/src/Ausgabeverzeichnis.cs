/*
 * Maps two data sets, "Ausgabeverzeichnis" and "AusgabeverzeichnisHis", to row classes with
 * identical property lists. The second data set also gets a set class with eight named indices.
 * Each CreateInstance asks the connection for the data set info under DS_NAME, creates an
 * AutoDataSet and wraps it. Properties go through the inherited indexer by field name: int,
 * DateTime and string values are converted with System.Convert, and object-typed fields pass
 * through unchanged. The set's nested IndicesClass builds all index objects over the set's own
 * DataSet, and each index's IndexFields dictionary supplies key values to ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	#region class and interface

	public class Ausgabeverzeichnis : BpnEntity
	{
		#region Static Members

		/// <summary>
		/// Differs from AusgabeverzeichnisHis.DS_NAME, so the two row classes read different data
		/// sets even though their properties match one for one.
		/// </summary>
		public static readonly String DS_NAME="Ausgabeverzeichnis";

		#endregion

		#region Static Methods

		/// <summary>
		/// Each call performs its own GetDataSetInfo and CreateDataSet. No set class with indices
		/// is declared for this data set name.
		/// </summary>
		public static Ausgabeverzeichnis CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new Ausgabeverzeichnis(dataSet);
		}

		#endregion

		public Ausgabeverzeichnis(AutoDataSet ausgabeverzeichnisDataSet) : base(ausgabeverzeichnisDataSet) { }

		#region Public Properties

		/// <summary>
		/// Convert.ToInt32 yields 0 for a null field and throws InvalidCastException for DBNull.
		/// The same holds for SubIndex, Typ and LayoutArt.
		/// </summary>
		public virtual System.Int32	ID
		{
			get { return System.Convert.ToInt32(this["ID"]); }
			set { this["ID"] = value; }
		}

		/// <summary>
		/// The setter stores a boxed DateTime. The getter gives DateTime.MinValue for a null field
		/// and parses a string value with the current culture.
		/// </summary>
		public virtual System.DateTime	Dat
		{
			get { return System.Convert.ToDateTime(this["Dat"]); }
			set { this["Dat"] = value; }
		}

		public virtual System.String	BzrNr
		{
			get { return System.Convert.ToString(this["BzrNr"]); }
			set { this["BzrNr"] = value; }
		}

		/// <summary>
		/// Getter only, so this field cannot be written through this class. BzrNr next to it can be
		/// written.
		/// </summary>
		public virtual System.String	BzrNrInfo
		{
			get { return System.Convert.ToString(this["BzrNrInfo"]); }
		}

		public virtual System.String	Na
		{
			get { return System.Convert.ToString(this["Na"]); }
			set { this["Na"] = value; }
		}

		public virtual System.Int32	SubIndex
		{
			get { return System.Convert.ToInt32(this["SubIndex"]); }
			set { this["SubIndex"] = value; }
		}

		public virtual System.String	ModKuBez
		{
			get { return System.Convert.ToString(this["ModKuBez"]); }
			set { this["ModKuBez"] = value; }
		}

		public virtual System.String	Bez
		{
			get { return System.Convert.ToString(this["Bez"]); }
			set { this["Bez"] = value; }
		}

		/// <summary>
		/// BerechtGrp, Data, SlData, ErledigtKz, GspGrp and GspInfo are passed through as raw
		/// objects, so callers cast the values themselves.
		/// </summary>
		public virtual System.Object	BerechtGrp
		{
			get { return this["BerechtGrp"]; }
			set { this["BerechtGrp"] = value; }
		}

		public virtual System.Object	Data
		{
			get { return this["Data"]; }
			set { this["Data"] = value; }
		}

		public virtual System.Object	SlData
		{
			get { return this["SlData"]; }
			set { this["SlData"] = value; }
		}

		public virtual System.Int32	Typ
		{
			get { return System.Convert.ToInt32(this["Typ"]); }
			set { this["Typ"] = value; }
		}

		public virtual System.String	Empfaenger
		{
			get { return System.Convert.ToString(this["Empfaenger"]); }
			set { this["Empfaenger"] = value; }
		}

		public virtual System.Object	ErledigtKz
		{
			get { return this["ErledigtKz"]; }
			set { this["ErledigtKz"] = value; }
		}

		public virtual System.Int32	LayoutArt
		{
			get { return System.Convert.ToInt32(this["LayoutArt"]); }
			set { this["LayoutArt"] = value; }
		}

		public virtual System.String	InfoBez
		{
			get { return System.Convert.ToString(this["InfoBez"]); }
			set { this["InfoBez"] = value; }
		}

		public virtual System.Object	GspGrp
		{
			get { return this["GspGrp"]; }
			set { this["GspGrp"] = value; }
		}

		/// <summary>
		/// GspKz and GspInfoKz have getters only, while GspGrp, GspDat and GspInfo can also be
		/// written.
		/// </summary>
		public virtual System.Object	GspKz
		{
			get { return this["GspKz"]; }
		}

		public virtual System.DateTime	GspDat
		{
			get { return System.Convert.ToDateTime(this["GspDat"]); }
			set { this["GspDat"] = value; }
		}

		public virtual System.Object	GspInfo
		{
			get { return this["GspInfo"]; }
			set { this["GspInfo"] = value; }
		}

		public virtual System.Object	GspInfoKz
		{
			get { return this["GspInfoKz"]; }
		}

		/// <summary>
		/// Same conversion as Dat: a null field reads as DateTime.MinValue, and a string value is
		/// parsed with the current culture.
		/// </summary>
		public virtual System.DateTime	HyDat
		{
			get { return System.Convert.ToDateTime(this["HyDat"]); }
			set { this["HyDat"] = value; }
		}

		public virtual System.String	HyBzr
		{
			get { return System.Convert.ToString(this["HyBzr"]); }
			set { this["HyBzr"] = value; }
		}

		public virtual System.String	HyInfo
		{
			get { return System.Convert.ToString(this["HyInfo"]); }
			set { this["HyInfo"] = value; }
		}

		#endregion
		#region Public Methods

		#endregion
		#region Public Events

		#endregion
	}

	/// <summary>
	/// Same property names, types and setters as Ausgabeverzeichnis, but bound to the
	/// "AusgabeverzeichnisHis" data set. A change to one property list does not carry over to the
	/// other, so edit both if they are to stay alike.
	/// </summary>
	public class AusgabeverzeichnisHis : BpnEntity
	{
		#region Static Members

		public static readonly String DS_NAME="AusgabeverzeichnisHis";

		#endregion

		#region Static Methods

		public static AusgabeverzeichnisHis CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new AusgabeverzeichnisHis(dataSet);
		}

		#endregion

		public AusgabeverzeichnisHis(AutoDataSet ausgabeverzeichnishisDataSet) : base(ausgabeverzeichnishisDataSet) { }

		#region Public Properties

		public virtual System.Int32	ID
		{
			get { return System.Convert.ToInt32(this["ID"]); }
			set { this["ID"] = value; }
		}

		public virtual System.DateTime	Dat
		{
			get { return System.Convert.ToDateTime(this["Dat"]); }
			set { this["Dat"] = value; }
		}

		public virtual System.String	BzrNr
		{
			get { return System.Convert.ToString(this["BzrNr"]); }
			set { this["BzrNr"] = value; }
		}

		public virtual System.String	BzrNrInfo
		{
			get { return System.Convert.ToString(this["BzrNrInfo"]); }
		}

		public virtual System.String	Na
		{
			get { return System.Convert.ToString(this["Na"]); }
			set { this["Na"] = value; }
		}

		public virtual System.Int32	SubIndex
		{
			get { return System.Convert.ToInt32(this["SubIndex"]); }
			set { this["SubIndex"] = value; }
		}

		public virtual System.String	ModKuBez
		{
			get { return System.Convert.ToString(this["ModKuBez"]); }
			set { this["ModKuBez"] = value; }
		}

		public virtual System.String	Bez
		{
			get { return System.Convert.ToString(this["Bez"]); }
			set { this["Bez"] = value; }
		}

		public virtual System.Object	BerechtGrp
		{
			get { return this["BerechtGrp"]; }
			set { this["BerechtGrp"] = value; }
		}

		public virtual System.Object	Data
		{
			get { return this["Data"]; }
			set { this["Data"] = value; }
		}

		public virtual System.Object	SlData
		{
			get { return this["SlData"]; }
			set { this["SlData"] = value; }
		}

		public virtual System.Int32	Typ
		{
			get { return System.Convert.ToInt32(this["Typ"]); }
			set { this["Typ"] = value; }
		}

		public virtual System.String	Empfaenger
		{
			get { return System.Convert.ToString(this["Empfaenger"]); }
			set { this["Empfaenger"] = value; }
		}

		public virtual System.Object	ErledigtKz
		{
			get { return this["ErledigtKz"]; }
			set { this["ErledigtKz"] = value; }
		}

		public virtual System.Int32	LayoutArt
		{
			get { return System.Convert.ToInt32(this["LayoutArt"]); }
			set { this["LayoutArt"] = value; }
		}

		public virtual System.String	InfoBez
		{
			get { return System.Convert.ToString(this["InfoBez"]); }
			set { this["InfoBez"] = value; }
		}

		public virtual System.Object	GspGrp
		{
			get { return this["GspGrp"]; }
			set { this["GspGrp"] = value; }
		}

		public virtual System.Object	GspKz
		{
			get { return this["GspKz"]; }
		}

		public virtual System.DateTime	GspDat
		{
			get { return System.Convert.ToDateTime(this["GspDat"]); }
			set { this["GspDat"] = value; }
		}

		public virtual System.Object	GspInfo
		{
			get { return this["GspInfo"]; }
			set { this["GspInfo"] = value; }
		}

		public virtual System.Object	GspInfoKz
		{
			get { return this["GspInfoKz"]; }
		}

		public virtual System.DateTime	HyDat
		{
			get { return System.Convert.ToDateTime(this["HyDat"]); }
			set { this["HyDat"] = value; }
		}

		public virtual System.String	HyBzr
		{
			get { return System.Convert.ToString(this["HyBzr"]); }
			set { this["HyBzr"] = value; }
		}

		public virtual System.String	HyInfo
		{
			get { return System.Convert.ToString(this["HyInfo"]); }
			set { this["HyInfo"] = value; }
		}

		#endregion
		#region Public Methods

		#endregion
		#region Public Events

		#endregion
	}

	/// <summary>
	/// Set over the "AusgabeverzeichnisHis" data set. Its internal constructor means code outside
	/// this assembly gets one through CreateInstance.
	/// </summary>
	public class AusgabeverzeichnisHisSet : BpnEntitySet<AusgabeverzeichnisHis>
	{
		#region Static Members

		public static readonly String DS_NAME="AusgabeverzeichnisHis";

		#endregion

		#region Static Methods

		public static AusgabeverzeichnisHisSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new AusgabeverzeichnisHisSet(dataSet);
		}

		#endregion

		/// <summary>
		/// The base constructor runs first and stores the data set. InitializeIndicesNestedClass
		/// then reads it through DataSet, so Indices is assigned before this constructor returns.
		/// </summary>
		internal AusgabeverzeichnisHisSet(AutoDataSet ausgabeverzeichnishisDataSet) : base(ausgabeverzeichnishisDataSet)
		{
			this.InitializeIndicesNestedClass();
		}

		#region Public Properties
		#endregion

		protected IndicesClass indices;

		protected void InitializeIndicesNestedClass()
		{
			this.indices = new IndicesClass(this);
		}

		public IndicesClass Indices { get { return this.indices; } }

		/// <summary>
		/// Groups the eight index objects of this data set. Each is reachable through a getter-only
		/// property that returns the instance built in InitializeIndices.
		/// </summary>
		public class IndicesClass
		{
			internal IndicesClass(AusgabeverzeichnisHisSet parentSet)
			{
				this.parentSet = parentSet;
				this.InitializeIndices();
			}

			/// <summary>
			/// All eight indices are created here, each over the same parentSet.DataSet. They are
			/// ready as soon as the set constructor returns, and no index is created later.
			/// </summary>
			protected void InitializeIndices()
			{
				this.iDIndex = new AusgabeverzeichnisHisSetIDIndex(this.parentSet.DataSet);
				this.datIndex = new AusgabeverzeichnisHisSetDatIndex(this.parentSet.DataSet);
				this.bzrNrDatIndex = new AusgabeverzeichnisHisSetBzrNrDatIndex(this.parentSet.DataSet);
				this.bezIndex = new AusgabeverzeichnisHisSetBezIndex(this.parentSet.DataSet);
				this.bzrNrBezIndex = new AusgabeverzeichnisHisSetBzrNrBezIndex(this.parentSet.DataSet);
				this.empfIndex = new AusgabeverzeichnisHisSetEmpfIndex(this.parentSet.DataSet);
				this.hiDatIndex = new AusgabeverzeichnisHisSetHiDatIndex(this.parentSet.DataSet);
				this.bzrNrHiDatIndex = new AusgabeverzeichnisHisSetBzrNrHiDatIndex(this.parentSet.DataSet);
			}

			public AusgabeverzeichnisHisSetIDIndex IDIndex { get { return this.iDIndex; } }
			public AusgabeverzeichnisHisSetDatIndex DatIndex { get { return this.datIndex; } }
			public AusgabeverzeichnisHisSetBzrNrDatIndex BzrNrDatIndex { get { return this.bzrNrDatIndex; } }
			public AusgabeverzeichnisHisSetBezIndex BezIndex { get { return this.bezIndex; } }
			public AusgabeverzeichnisHisSetBzrNrBezIndex BzrNrBezIndex { get { return this.bzrNrBezIndex; } }
			public AusgabeverzeichnisHisSetEmpfIndex EmpfIndex { get { return this.empfIndex; } }
			public AusgabeverzeichnisHisSetHiDatIndex HiDatIndex { get { return this.hiDatIndex; } }
			public AusgabeverzeichnisHisSetBzrNrHiDatIndex BzrNrHiDatIndex { get { return this.bzrNrHiDatIndex; } }

			protected AusgabeverzeichnisHisSet parentSet;
			protected AusgabeverzeichnisHisSetIDIndex iDIndex;
			protected AusgabeverzeichnisHisSetDatIndex datIndex;
			protected AusgabeverzeichnisHisSetBzrNrDatIndex bzrNrDatIndex;
			protected AusgabeverzeichnisHisSetBezIndex bezIndex;
			protected AusgabeverzeichnisHisSetBzrNrBezIndex bzrNrBezIndex;
			protected AusgabeverzeichnisHisSetEmpfIndex empfIndex;
			protected AusgabeverzeichnisHisSetHiDatIndex hiDatIndex;
			protected AusgabeverzeichnisHisSetBzrNrHiDatIndex bzrNrHiDatIndex;
		}
	}

	/// <summary>
	/// Index named "Bez", whose key fields are Bez followed by Dat.
	/// </summary>
	public class AusgabeverzeichnisHisSetBezIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "Bez";

		#region IndexFields Class

		/// <summary>
		/// The Dat getter uses Convert.ToDateTime on the stored entry. An entry set through the
		/// property is already a boxed DateTime, while a string added through the dictionary
		/// directly is parsed with the current culture.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.String Bez
			{ 
				get { return System.Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}

			public virtual System.DateTime Dat
			{ 
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal AusgabeverzeichnisHisSetBezIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Passes a begin set and an end set to the base class as two separate dictionaries. For
		/// example, a begin set with only Bez "A" and an end set with only Bez "B" each hold one
		/// entry; how they are matched against the index is up to the base class.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
		#endregion
		#region Public Properties
		#endregion
		#region Public Events
		#endregion
	}

	/// <summary>
	/// Three key fields: BzrNr, Bez and Dat. A key set that fills only BzrNr is a one-entry
	/// dictionary, and reading Bez or Dat from it throws KeyNotFoundException.
	/// </summary>
	public class AusgabeverzeichnisHisSetBzrNrBezIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "BzrNrBez";

		#region IndexFields Class

		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.String BzrNr
			{ 
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}

			public virtual System.String Bez
			{ 
				get { return System.Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}

			public virtual System.DateTime Dat
			{ 
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal AusgabeverzeichnisHisSetBzrNrBezIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

		/// <summary>
		/// Forwards the single key set unchanged and returns the base class's int result.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
		#endregion
		#region Public Properties
		#endregion
		#region Public Events
		#endregion
	}

	/// <summary>
	/// Index named "BzrNrDat", keyed by BzrNr, then Dat. BzrNr is stored as a string and read back
	/// through Convert.ToString, so a null entry reads as an empty string.
	/// </summary>
	public class AusgabeverzeichnisHisSetBzrNrDatIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "BzrNrDat";

		#region IndexFields Class

		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.String BzrNr
			{ 
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}

			public virtual System.DateTime Dat
			{ 
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal AusgabeverzeichnisHisSetBzrNrDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Forwards both key sets unchanged and returns the base class's int result. A begin set
		/// and an end set may hold different numbers of entries, since each is its own dictionary.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
		#endregion
		#region Public Properties
		#endregion
		#region Public Events
		#endregion
	}
	#endregion
}
