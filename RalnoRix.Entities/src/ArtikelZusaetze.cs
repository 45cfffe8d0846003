/*
 * Exposes the "ArtikelZusaetze" data set of a BpnConnection in two forms: as a typed row object,
 * and as a set with three named indices. CreateInstance on either class looks up the data set info
 * under DS_NAME, creates an AutoDataSet from it and passes that to the constructor. The set's
 * constructor then builds one IndicesClass whose index objects are all constructed over that same
 * AutoDataSet. Entity properties read and write fields through the inherited indexer by field
 * name. Each index's IndexFields dictionary carries the key values handed to ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	#region class and interface

	public class ArtikelZusaetze : BpnEntity
	{
		#region Static Members

		/// <summary>
		/// Holds the same string as ArtikelZusaetzeSet.DS_NAME, so an entity and a set created from
		/// one connection use the same data set info.
		/// </summary>
		public static readonly String DS_NAME="ArtikelZusaetze";

		#endregion

		#region Static Methods

		/// <summary>
		/// Each call does its own GetDataSetInfo and CreateDataSet and wraps the result. Use the
		/// public constructor instead when an AutoDataSet already exists.
		/// </summary>
		public static ArtikelZusaetze CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new ArtikelZusaetze(dataSet);
		}

		#endregion

		/// <summary>
		/// The base class takes the data set, and every property below reads and writes through the
		/// inherited indexer on it.
		/// </summary>
		public ArtikelZusaetze(AutoDataSet artikelzusaetzeDataSet) : base(artikelzusaetzeDataSet) { }

		#region Public Properties

		/// <summary>
		/// Convert.ToInt32 turns the stored value into an int. A null field yields 0, while DBNull
		/// or a non-numeric value throws, so read this only once the field holds a number.
		/// </summary>
		public virtual System.Int32	ID
		{
			get { return System.Convert.ToInt32(this["ID"]); }
			set { this["ID"] = value; }
		}

		/// <summary>
		/// Convert.ToString gives an empty string for a null or DBNull field, so an unset number
		/// and an empty one look the same to callers.
		/// </summary>
		public virtual System.String	ZArtNr
		{
			get { return System.Convert.ToString(this["ZArtNr"]); }
			set { this["ZArtNr"] = value; }
		}

		/// <summary>
		/// There is no setter, so this field can be read but not written through this class.
		/// </summary>
		public virtual System.String	ZArtNrInfo
		{
			get { return System.Convert.ToString(this["ZArtNrInfo"]); }
		}

		/// <summary>
		/// Stored and returned as the raw field value with no conversion, so callers cast it
		/// themselves. The same holds for every property typed System.Object in this class.
		/// </summary>
		public virtual System.Object	ZeilenNr
		{
			get { return this["ZeilenNr"]; }
			set { this["ZeilenNr"] = value; }
		}

		public virtual System.String	ArtNr
		{
			get { return System.Convert.ToString(this["ArtNr"]); }
			set { this["ArtNr"] = value; }
		}

		public virtual System.String	ArtNrInfo
		{
			get { return System.Convert.ToString(this["ArtNrInfo"]); }
		}

		public virtual System.Object	Flags
		{
			get { return this["Flags"]; }
			set { this["Flags"] = value; }
		}

		public virtual System.Object	Mge
		{
			get { return this["Mge"]; }
			set { this["Mge"] = value; }
		}

		public virtual System.String	Einh
		{
			get { return System.Convert.ToString(this["Einh"]); }
			set { this["Einh"] = value; }
		}

		/// <summary>
		/// Getter only, like the other Kz fields that follow (FaktEkKz, FaktVkKz, FaktAbfKz,
		/// VgbEinfKz and the Grp flags). Writes to these fields do not go through this class.
		/// </summary>
		public virtual System.Object	MgeMulKz
		{
			get { return this["MgeMulKz"]; }
		}

		public virtual System.Object	FaktEkKz
		{
			get { return this["FaktEkKz"]; }
		}

		public virtual System.Object	FaktVkKz
		{
			get { return this["FaktVkKz"]; }
		}

		/// <summary>
		/// FaktBedFormel and FaktBedFormelSLi are separate fields, and each keeps its own value.
		/// Setting one leaves the other unchanged.
		/// </summary>
		public virtual System.String	FaktBedFormel
		{
			get { return System.Convert.ToString(this["FaktBedFormel"]); }
			set { this["FaktBedFormel"] = value; }
		}

		public virtual System.String	FaktBedFormelSLi
		{
			get { return System.Convert.ToString(this["FaktBedFormelSLi"]); }
			set { this["FaktBedFormelSLi"] = value; }
		}

		public virtual System.Object	FaktAbfKz
		{
			get { return this["FaktAbfKz"]; }
		}

		public virtual System.Object	VgbEinfKz
		{
			get { return this["VgbEinfKz"]; }
		}

		public virtual System.String	GrpBez
		{
			get { return System.Convert.ToString(this["GrpBez"]); }
			set { this["GrpBez"] = value; }
		}

		public virtual System.Object	GrpEinzelKz
		{
			get { return this["GrpEinzelKz"]; }
		}

		public virtual System.Object	GrpEinzelSelKz
		{
			get { return this["GrpEinzelSelKz"]; }
		}

		public virtual System.Object	GrpSumEPrKz
		{
			get { return this["GrpSumEPrKz"]; }
		}

		public virtual System.Object	GrpBezNAKz
		{
			get { return this["GrpBezNAKz"]; }
		}

		public virtual System.String	Pos
		{
			get { return System.Convert.ToString(this["Pos"]); }
			set { this["Pos"] = value; }
		}

		public virtual System.Object	AdrSpezPr
		{
			get { return this["AdrSpezPr"]; }
		}

		public virtual System.Object	RglZuA
		{
			get { return this["RglZuA"]; }
			set { this["RglZuA"] = value; }
		}

		public virtual System.Object	Info
		{
			get { return this["Info"]; }
			set { this["Info"] = value; }
		}

		public virtual System.Object	InfoKz
		{
			get { return this["InfoKz"]; }
		}

		public virtual System.Object	SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}

		/// <summary>
		/// Convert.ToDateTime gives DateTime.MinValue for a null field and parses a string value
		/// with the current culture. ErstDat, ErstBzr, AendDat and AendBzr have getters only.
		/// </summary>
		public virtual System.DateTime	ErstDat
		{
			get { return System.Convert.ToDateTime(this["ErstDat"]); }
		}

		public virtual System.String	ErstBzr
		{
			get { return System.Convert.ToString(this["ErstBzr"]); }
		}

		public virtual System.DateTime	AendDat
		{
			get { return System.Convert.ToDateTime(this["AendDat"]); }
		}

		public virtual System.String	AendBzr
		{
			get { return System.Convert.ToString(this["AendBzr"]); }
		}

		#endregion
		#region Public Methods

		#endregion
		#region Public Events

		#endregion
	}

	/// <summary>
	/// Collection counterpart of ArtikelZusaetze over the same data set name. Its constructor is
	/// internal, so code outside this assembly obtains a set through CreateInstance.
	/// </summary>
	public class ArtikelZusaetzeSet : BpnEntitySet<ArtikelZusaetze>
	{
		#region Static Members

		public static readonly String DS_NAME="ArtikelZusaetze";

		#endregion

		#region Static Methods

		public static ArtikelZusaetzeSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new ArtikelZusaetzeSet(dataSet);
		}

		#endregion

		/// <summary>
		/// The base constructor runs first and stores the data set, which
		/// InitializeIndicesNestedClass then reads through DataSet. Indices is therefore assigned
		/// before this constructor returns.
		/// </summary>
		internal ArtikelZusaetzeSet(AutoDataSet artikelzusaetzeDataSet) : base(artikelzusaetzeDataSet)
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
		/// Holds one object per named index. All three are created in InitializeIndices from the
		/// parent set's DataSet, so they work over the same AutoDataSet as the set.
		/// </summary>
		public class IndicesClass
		{
			internal IndicesClass(ArtikelZusaetzeSet parentSet)
			{
				this.parentSet = parentSet;
				this.InitializeIndices();
			}

			protected void InitializeIndices()
			{
				this.iDIndex = new ArtikelZusaetzeSetIDIndex(this.parentSet.DataSet);
				this.zArtNrIndex = new ArtikelZusaetzeSetZArtNrIndex(this.parentSet.DataSet);
				this.artNrIndex = new ArtikelZusaetzeSetArtNrIndex(this.parentSet.DataSet);
			}

			public ArtikelZusaetzeSetIDIndex IDIndex { get { return this.iDIndex; } }
			public ArtikelZusaetzeSetZArtNrIndex ZArtNrIndex { get { return this.zArtNrIndex; } }
			public ArtikelZusaetzeSetArtNrIndex ArtNrIndex { get { return this.artNrIndex; } }

			protected ArtikelZusaetzeSet parentSet;
			protected ArtikelZusaetzeSetIDIndex iDIndex;
			protected ArtikelZusaetzeSetZArtNrIndex zArtNrIndex;
			protected ArtikelZusaetzeSetArtNrIndex artNrIndex;
		}
	}

	/// <summary>
	/// Wraps the data set index selected by INDEX_NAME, which the base constructor receives. Its
	/// key fields are ArtNr followed by ZArtNr.
	/// </summary>
	public class ArtikelZusaetzeSetArtNrIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "ArtNr";

		#region IndexFields Class

		/// <summary>
		/// A dictionary of key values keyed by field name, with typed properties that only read and
		/// write those entries. A getter on a key not yet set throws KeyNotFoundException, because
		/// it goes through the Dictionary indexer. For example, after setting only ArtNr, Count is
		/// 1 and reading ZArtNr throws.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.String ArtNr
			{ 
				get { return System.Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}

			public virtual System.String ZArtNr
			{ 
				get { return System.Convert.ToString(this["ZArtNr"]); }
				set { this["ZArtNr"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal ArtikelZusaetzeSetArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

		/// <summary>
		/// Forwards one key set to the base class and returns its int result. The two-argument
		/// overload passes a begin set and an end set instead.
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
	/// A single-field index over ID. Its IndexFields stores the int boxed, and the getter converts
	/// it back with Convert.ToInt32.
	/// </summary>
	public class ArtikelZusaetzeSetIDIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "ID";

		#region IndexFields Class

		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.Int32 ID
			{ 
				get { return System.Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal ArtikelZusaetzeSetIDIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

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
	/// Keyed by ZArtNr, then ZeilenNr. ZeilenNr is stored as an object without conversion, so it
	/// reaches the base class exactly as set.
	/// </summary>
	public class ArtikelZusaetzeSetZArtNrIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "ZArtNr";

		#region IndexFields Class

		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.String ZArtNr
			{ 
				get { return System.Convert.ToString(this["ZArtNr"]); }
				set { this["ZArtNr"] = value; }
			}

			public virtual System.Object ZeilenNr
			{ 
				get { return this["ZeilenNr"]; }
				set { this["ZeilenNr"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal ArtikelZusaetzeSetZArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

		/// <summary>
		/// Hands the dictionary to the base class unchanged. Any entries added directly, not
		/// through the typed properties, are passed along as well.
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
	#endregion
}
