 /*
  * Gives typed access to the Abwesenheiten data set through two classes. Abwesenheiten is a single
  * entity whose properties read and write named fields of its BpnEntity base; AbwesenheitenSet is
  * a set with eleven named indexes. Both CreateInstance methods look up the data set info by the
  * same DS_NAME string on the connection and wrap a new AutoDataSet built from it. The set's
  * constructor builds IndicesClass, which creates every index over the set's one DataSet. To
  * search, a caller fills an index's IndexFields dictionary and passes it to ApplyRange, which
  * forwards it to BpnIndex and returns the base's int unchanged.
  */
 using System;
using System.Collections.Generic;
using System.Data;
using RalnoRix;
using BpNT;

namespace RalnoRix.Entities
{
	#region Abwesenheiten

	/// <summary>
	/// Unlike the set, this class has a public constructor, so an entity can also be built over an
	/// AutoDataSet obtained in some other way.
	/// </summary>
	public class Abwesenheiten : BpnEntity
	{
		public static Abwesenheiten CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetinfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dataSetinfo.CreateDataSet();
			return new Abwesenheiten(ds);
		}

		public Abwesenheiten(AutoDataSet abwesenheitenDataSet) : base(abwesenheitenDataSet)
		{
		}


		/// <summary>
		/// Typed getters run Convert on whatever the base indexer returns. A null becomes 0, an
		/// empty string or DateTime.MinValue, while a DBNull in an Int32 or DateTime property makes
		/// Convert throw InvalidCastException.
		/// </summary>
		public virtual Int32 ID
		{
			get { return Convert.ToInt32( this["ID"] ); }
			set { this["ID"] = value; }
		}
		public virtual String MitNr
		{
			get { return Convert.ToString( this["MitNr"] ); }
			set { this["MitNr"] = value; }
		}
		/// <summary>
		/// Has no setter. The same holds for AbwANrInfo, ZtRaum, VertrMitNrInfo, InfoKz, ErstDat,
		/// ErstBzr, AendDat and AendBzr, so these can only be read through this class.
		/// </summary>
		public virtual String MitNrInfo
		{
			get { return Convert.ToString( this["MitNrInfo"] ); }
		}
		public virtual String AbwANr
		{
			get { return Convert.ToString( this["AbwANr"] ); }
			set { this["AbwANr"] = value; }
		}
		public virtual String AbwANrInfo
		{
			get { return Convert.ToString( this["AbwANrInfo"] ); }
		}
		public virtual DateTime StartDat
		{
			get { return Convert.ToDateTime( this["StartDat"] ); }
			set { this["StartDat"] = value; }
		}
		public virtual DateTime EndDat
		{
			get { return Convert.ToDateTime( this["EndDat"] ); }
			set { this["EndDat"] = value; }
		}
		public virtual String ZtRaum
		{
			get { return Convert.ToString( this["ZtRaum"] ); }
		}
		/// <summary>
		/// Object-typed properties return the stored value without conversion, so callers must cast
		/// it and test it for null themselves; the setter stores whatever object it is given.
		/// </summary>
		public virtual Object ZtVgb
		{
			get { return this["ZtVgb"]; }
			set { this["ZtVgb"] = value; }
		}
		public virtual Object DatVgbDef
		{
			get { return this["DatVgbDef"]; }
			set { this["DatVgbDef"] = value; }
		}
		public virtual String VertrMitNr
		{
			get { return Convert.ToString( this["VertrMitNr"] ); }
			set { this["VertrMitNr"] = value; }
		}
		public virtual String VertrMitNrInfo
		{
			get { return Convert.ToString( this["VertrMitNrInfo"] ); }
		}
		public virtual Object AuswJahr
		{
			get { return this["AuswJahr"]; }
			set { this["AuswJahr"] = value; }
		}
		public virtual Object Info
		{
			get { return this["Info"]; }
			set { this["Info"] = value; }
		}
		public virtual Object InfoKz
		{
			get { return this["InfoKz"]; }
		}
		public virtual Object SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}
		public virtual DateTime ErstDat
		{
			get { return Convert.ToDateTime( this["ErstDat"] ); }
		}
		public virtual String ErstBzr
		{
			get { return Convert.ToString( this["ErstBzr"] ); }
		}
		public virtual DateTime AendDat
		{
			get { return Convert.ToDateTime( this["AendDat"] ); }
		}
		public virtual String AendBzr
		{
			get { return Convert.ToString( this["AendBzr"] ); }
		}

	#region Constants

	/// <summary>
	/// Same string as AbwesenheitenSet.DS_NAME. Both CreateInstance methods find the data set info
	/// through it, so changing only one would make the entity and the set use different data sets.
	/// </summary>
	public static readonly string DS_NAME = "Abwesenheiten";
	#endregion
	}
	#endregion // Abwesenheiten
	#region AbwesenheitenSet

	/// <summary>
	/// Unlike the entity, this set's constructor is internal, so code outside the assembly gets a
	/// set only through CreateInstance.
	/// </summary>
	public class AbwesenheitenSet : BpnEntitySet<Abwesenheiten>
    {
		protected IndicesClass indices;

		public static AbwesenheitenSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetinfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dataSetinfo.CreateDataSet();
			return new AbwesenheitenSet(ds);
		}

		/// <summary>
		/// The base(...) call runs first, so parentSet.DataSet already exists when the indexes are
		/// built from it.
		/// </summary>
		internal AbwesenheitenSet(AutoDataSet abwesenheitenDataSet) : base(abwesenheitenDataSet)
		{
				InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Protected, so a derived set can rebuild the indexes; doing so replaces every index
		/// object, and references that callers took earlier go stale.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}

		public IndicesClass Indices
		{
			get { return indices; }
		}
	#region Abwesenheiten Indices

	public class IndicesClass
	{
		protected AbwesenheitenSet parentSet;
		protected AbwesenheitenSetIDIndex iDIndex;
		protected AbwesenheitenSetMitNrIndex mitNrIndex;
		protected AbwesenheitenSetAwaNrIndex awaNrIndex;
		protected AbwesenheitenSetStartDatIndex startDatIndex;
		protected AbwesenheitenSetEndDatIndex endDatIndex;
		protected AbwesenheitenSetVertrMitNrIndex vertrMitNrIndex;
		protected AbwesenheitenSetAwJMitNrIndex awJMitNrIndex;
		protected AbwesenheitenSetAwJAwaNrIndex awJAwaNrIndex;
		protected AbwesenheitenSetAwJStartDatIndex awJStartDatIndex;
		protected AbwesenheitenSetAwJEndDatIndex awJEndDatIndex;
		protected AbwesenheitenSetAwJVertrMitNrIndex awJVertrMitNrIndex;

		/// <summary>
		/// parentSet must be assigned before InitializeIndices, because every index constructor
		/// reads parentSet.DataSet; swapping the two lines would throw a NullReferenceException.
		/// </summary>
		internal IndicesClass(AbwesenheitenSet parentSet)
		{
			this.parentSet = parentSet;
			this.InitializeIndices();
		}

		protected void InitializeIndices()
		{
			// All eleven indexes share this one DataSet; each differs only by the INDEX_NAME it
			// passes to BpnIndex.
			this.iDIndex = new AbwesenheitenSetIDIndex(parentSet.DataSet);
			this.mitNrIndex = new AbwesenheitenSetMitNrIndex(parentSet.DataSet);
			this.awaNrIndex = new AbwesenheitenSetAwaNrIndex(parentSet.DataSet);
			this.startDatIndex = new AbwesenheitenSetStartDatIndex(parentSet.DataSet);
			this.endDatIndex = new AbwesenheitenSetEndDatIndex(parentSet.DataSet);
			this.vertrMitNrIndex = new AbwesenheitenSetVertrMitNrIndex(parentSet.DataSet);
			// The AwJ index classes put AuswJahr first in their IndexFields, ahead of the field
			// that each one is named after.
			this.awJMitNrIndex = new AbwesenheitenSetAwJMitNrIndex(parentSet.DataSet);
			this.awJAwaNrIndex = new AbwesenheitenSetAwJAwaNrIndex(parentSet.DataSet);
			this.awJStartDatIndex = new AbwesenheitenSetAwJStartDatIndex(parentSet.DataSet);
			this.awJEndDatIndex = new AbwesenheitenSetAwJEndDatIndex(parentSet.DataSet);
			this.awJVertrMitNrIndex = new AbwesenheitenSetAwJVertrMitNrIndex(parentSet.DataSet);
		}

		public AbwesenheitenSetIDIndex IDIndex
		{
			get { return iDIndex; }
		}

		public AbwesenheitenSetMitNrIndex MitNrIndex
		{
			get { return mitNrIndex; }
		}

		public AbwesenheitenSetAwaNrIndex AwaNrIndex
		{
			get { return awaNrIndex; }
		}

		public AbwesenheitenSetStartDatIndex StartDatIndex
		{
			get { return startDatIndex; }
		}

		public AbwesenheitenSetEndDatIndex EndDatIndex
		{
			get { return endDatIndex; }
		}

		public AbwesenheitenSetVertrMitNrIndex VertrMitNrIndex
		{
			get { return vertrMitNrIndex; }
		}

		public AbwesenheitenSetAwJMitNrIndex AwJMitNrIndex
		{
			get { return awJMitNrIndex; }
		}

		public AbwesenheitenSetAwJAwaNrIndex AwJAwaNrIndex
		{
			get { return awJAwaNrIndex; }
		}

		public AbwesenheitenSetAwJStartDatIndex AwJStartDatIndex
		{
			get { return awJStartDatIndex; }
		}

		public AbwesenheitenSetAwJEndDatIndex AwJEndDatIndex
		{
			get { return awJEndDatIndex; }
		}

		public AbwesenheitenSetAwJVertrMitNrIndex AwJVertrMitNrIndex
		{
			get { return awJVertrMitNrIndex; }
		}


	}
	#endregion

#region Constants

	/// <summary>
	/// Must stay equal to Abwesenheiten.DS_NAME so that the set and the entity resolve the same
	/// data set info.
	/// </summary>
	public static readonly string DS_NAME = "Abwesenheiten";
#endregion
	}
	#endregion // AbwesenheitenSet
	#region Abwesenheiten Indices

	/// <summary>
	/// Named AwaNr, but its fields use the keys AbwANr, StartDat and MitNr, which are the entity's
	/// own field names.
	/// </summary>
	public class AbwesenheitenSetAwaNrIndex : BpnIndex
	{
		internal AbwesenheitenSetAwaNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Forwards the query to BpnIndex and returns the base's int unchanged; the typed parameter
		/// is all this method adds.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Bound-pair form: the begin and end dictionaries are passed through as they are, and the
		/// base interprets them as a span.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AwaNr";
		#endregion

		/// <summary>
		/// Reading a property before its key is set throws KeyNotFoundException, because the
		/// Dictionary indexer throws on a missing key.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual String AbwANr
			{
				get { return Convert.ToString( this["AbwANr"] ); }
				set { this["AbwANr"] = value; }
			}
			/// <summary>
			/// The setter stores a boxed DateTime, and the getter converts it back; a stored null
			/// reads as DateTime.MinValue.
			/// </summary>
			public virtual DateTime StartDat
			{
				get { return Convert.ToDateTime( this["StartDat"] ); }
				set { this["StartDat"] = value; }
			}
			public virtual String MitNr
			{
				get { return Convert.ToString( this["MitNr"] ); }
				set { this["MitNr"] = value; }
			}
		}

	}

	/// <summary>
	/// Has the same fields as AwaNr (AbwANr, StartDat, MitNr), with AuswJahr added in front.
	/// </summary>
	public class AbwesenheitenSetAwJAwaNrIndex : BpnIndex
	{
		internal AbwesenheitenSetAwJAwaNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AwJAwaNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Object-typed here as on the entity, so any value is stored as given and returned
			/// without conversion; the caller must cast it.
			/// </summary>
			public virtual Object AuswJahr
			{
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual String AbwANr
			{
				get { return Convert.ToString( this["AbwANr"] ); }
				set { this["AbwANr"] = value; }
			}
			public virtual DateTime StartDat
			{
				get { return Convert.ToDateTime( this["StartDat"] ); }
				set { this["StartDat"] = value; }
			}
			public virtual String MitNr
			{
				get { return Convert.ToString( this["MitNr"] ); }
				set { this["MitNr"] = value; }
			}
		}

	}

	/// <summary>
	/// Compared with AwJStartDat, EndDat takes the place of StartDat after AuswJahr, and MitNr and
	/// AbwANr follow in the same order.
	/// </summary>
	public class AbwesenheitenSetAwJEndDatIndex : BpnIndex
	{
		internal AbwesenheitenSetAwJEndDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AwJEndDat";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual Object AuswJahr
			{
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual DateTime EndDat
			{
				get { return Convert.ToDateTime( this["EndDat"] ); }
				set { this["EndDat"] = value; }
			}
			public virtual String MitNr
			{
				get { return Convert.ToString( this["MitNr"] ); }
				set { this["MitNr"] = value; }
			}
			public virtual String AbwANr
			{
				get { return Convert.ToString( this["AbwANr"] ); }
				set { this["AbwANr"] = value; }
			}
		}

	}

	/// <summary>
	/// Fields run AuswJahr, MitNr, StartDat, AbwANr; this differs from AwJStartDat only in that
	/// MitNr comes before StartDat.
	/// </summary>
	public class AbwesenheitenSetAwJMitNrIndex : BpnIndex
	{
		internal AbwesenheitenSetAwJMitNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AwJMitNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual Object AuswJahr
			{
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual String MitNr
			{
				get { return Convert.ToString( this["MitNr"] ); }
				set { this["MitNr"] = value; }
			}
			public virtual DateTime StartDat
			{
				get { return Convert.ToDateTime( this["StartDat"] ); }
				set { this["StartDat"] = value; }
			}
			public virtual String AbwANr
			{
				get { return Convert.ToString( this["AbwANr"] ); }
				set { this["AbwANr"] = value; }
			}
		}

	}

	/// <summary>
	/// Fields run AuswJahr, StartDat, MitNr, AbwANr, which puts StartDat directly after AuswJahr.
	/// </summary>
	public class AbwesenheitenSetAwJStartDatIndex : BpnIndex
	{
		internal AbwesenheitenSetAwJStartDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AwJStartDat";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual Object AuswJahr
			{
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			public virtual DateTime StartDat
			{
				get { return Convert.ToDateTime( this["StartDat"] ); }
				set { this["StartDat"] = value; }
			}
			public virtual String MitNr
			{
				get { return Convert.ToString( this["MitNr"] ); }
				set { this["MitNr"] = value; }
			}
			public virtual String AbwANr
			{
				get { return Convert.ToString( this["AbwANr"] ); }
				set { this["AbwANr"] = value; }
			}
		}

	}

	/// <summary>
	/// Unlike the other AwJ indexes shown, this one has no AbwANr field; VertrMitNr comes second
	/// and MitNr last.
	/// </summary>
	public class AbwesenheitenSetAwJVertrMitNrIndex : BpnIndex
	{
		internal AbwesenheitenSetAwJVertrMitNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AwJVertrMitNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual Object AuswJahr
			{
				get { return this["AuswJahr"]; }
				set { this["AuswJahr"] = value; }
			}
			/// <summary>
			/// Read with Convert.ToString, so a stored null returns an empty string rather than
			/// null.
			/// </summary>
			public virtual String VertrMitNr
			{
				get { return Convert.ToString( this["VertrMitNr"] ); }
				set { this["VertrMitNr"] = value; }
			}
			public virtual DateTime StartDat
			{
				get { return Convert.ToDateTime( this["StartDat"] ); }
				set { this["StartDat"] = value; }
			}
			public virtual String MitNr
			{
				get { return Convert.ToString( this["MitNr"] ); }
				set { this["MitNr"] = value; }
			}
		}

	}
	#endregion // Abwesenheiten Indices
}
