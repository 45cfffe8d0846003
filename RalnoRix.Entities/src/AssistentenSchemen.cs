/*
 * Exposes the "AssistentenSchemen" data set of a BpnConnection as a typed row object, and as a set
 * with one index named "NameBez". Both classes create their AutoDataSet the same way from DS_NAME.
 * The set's constructor creates an IndicesClass whose single index wraps the set's DataSet. That
 * index's IndexFields carries Na and Bez values to ApplyRange.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	#region class and interface

	public class AssistentenSchemen : BpnEntity
	{
		#region Static Members

		public static readonly String DS_NAME="AssistentenSchemen";

		#endregion

		#region Static Methods

		/// <summary>
		/// Does its own GetDataSetInfo and CreateDataSet for each call, then wraps the new data
		/// set.
		/// </summary>
		public static AssistentenSchemen CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new AssistentenSchemen(dataSet);
		}

		#endregion

		public AssistentenSchemen(AutoDataSet assistentenschemenDataSet) : base(assistentenschemenDataSet) { }

		#region Public Properties

		/// <summary>
		/// Convert.ToString turns a null field into an empty string. Na and Bez are also the two
		/// key fields of the NameBez index.
		/// </summary>
		public virtual System.String	Na
		{
			get { return System.Convert.ToString(this["Na"]); }
			set { this["Na"] = value; }
		}

		public virtual System.String	Bez
		{
			get { return System.Convert.ToString(this["Bez"]); }
			set { this["Bez"] = value; }
		}

		/// <summary>
		/// Stored and returned without conversion, so the caller decides what type to cast to.
		/// </summary>
		public virtual System.Object	Vorgaben
		{
			get { return this["Vorgaben"]; }
			set { this["Vorgaben"] = value; }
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
		/// Getter only. A null field converts to DateTime.MinValue, while DBNull throws
		/// InvalidCastException.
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

	public class AssistentenSchemenSet : BpnEntitySet<AssistentenSchemen>
	{
		#region Static Members

		public static readonly String DS_NAME="AssistentenSchemen";

		#endregion

		#region Static Methods

		public static AssistentenSchemenSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new AssistentenSchemenSet(dataSet);
		}

		#endregion

		/// <summary>
		/// The base constructor runs first, so parentSet.DataSet is available when the NameBez
		/// index is built inside IndicesClass.
		/// </summary>
		internal AssistentenSchemenSet(AutoDataSet assistentenschemenDataSet) : base(assistentenschemenDataSet)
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

		public class IndicesClass
		{
			internal IndicesClass(AssistentenSchemenSet parentSet)
			{
				this.parentSet = parentSet;
				this.InitializeIndices();
			}

			protected void InitializeIndices()
			{
				this.nameBezIndex = new AssistentenSchemenSetNameBezIndex(this.parentSet.DataSet);
			}

			public AssistentenSchemenSetNameBezIndex NameBezIndex { get { return this.nameBezIndex; } }

			protected AssistentenSchemenSet parentSet;
			protected AssistentenSchemenSetNameBezIndex nameBezIndex;
		}
	}

	public class AssistentenSchemenSetNameBezIndex : BpnIndex
	{

		public static readonly string INDEX_NAME = "NameBez";

		#region IndexFields Class

		/// <summary>
		/// Setting only Na gives a one-entry dictionary. Reading Bez from it then throws
		/// KeyNotFoundException, since the getter uses the Dictionary indexer.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
			public virtual System.String Na
			{ 
				get { return System.Convert.ToString(this["Na"]); }
				set { this["Na"] = value; }
			}

			public virtual System.String Bez
			{ 
				get { return System.Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}

		}

		#endregion

		#region Constructors

		internal AssistentenSchemenSetNameBezIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) { }

		#endregion

		#region Public Methods

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Passes the begin and end key sets unchanged to the base class and returns its int
		/// result.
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
