using System;
using BpNT;

namespace RalnoRix.Entities {
	/// <summary>
	/// Typed view over one row of the "LagerBestand" data set; the same conversion rules as Lager
	/// apply to every property.
	/// </summary>
	public class LagerBestand : BpnEntity {

		/// <summary>
		/// Same name as LagerBestandSet.DS_NAME; both must stay equal to open the same data set.
		/// </summary>
		public static readonly string DS_NAME = "LagerBestand";

		public static LagerBestand CreateInstance(BpnConnection connection) {
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet newDataSet = info.CreateDataSet();
			return new LagerBestand(newDataSet);
		}

		/// <summary>
		/// Wraps a given data set without loading or checking it.
		/// </summary>
		public LagerBestand(AutoDataSet lagerbestandDataSet) : base(lagerbestandDataSet) {
		}

		// Field ID of Data Type Int32 
		public virtual Int32 ID
		{
			// Null maps to 0 through Convert.ToInt32, DBNull throws.
			get { return Convert.ToInt32(this["ID"]); }
			set { this["ID"] = value; }
		}
		// Field ArtNr of Data Type String 
		public virtual String ArtNr
		{
			get { return Convert.ToString(this["ArtNr"]); }
			set { this["ArtNr"] = value; }
		}
		// Field ArtNrInfo of Data Type String 
		public virtual String ArtNrInfo
		{
			get { return Convert.ToString(this["ArtNrInfo"]); }
		}
		// Field LagNr of Data Type String 
		public virtual String LagNr
		{
			get { return Convert.ToString(this["LagNr"]); }
			set { this["LagNr"] = value; }
		}
		// Field LagNrInfo of Data Type String 
		public virtual String LagNrInfo
		{
			get { return Convert.ToString(this["LagNrInfo"]); }
		}
		// Field LagBestArt of Data Type Int32 
		public virtual Int32 LagBestArt
		{
			get { return Convert.ToInt32(this["LagBestArt"]); }
			set { this["LagBestArt"] = value; }
		}
		// Field Mge of Data Type Decimal 
		public virtual Object Mge
		{
			// Left as Object so an empty quantity is not read as zero.
			get { return this["Mge"]; }
			set { this["Mge"] = value; }
		}
		// Field BuchDat of Data Type DateTime 
		public virtual DateTime BuchDat
		{
			get { return Convert.ToDateTime(this["BuchDat"]); }
			set { this["BuchDat"] = value; }
		}
		// Field SerienNr of Data Type String 
		public virtual String SerienNr
		{
			get { return Convert.ToString(this["SerienNr"]); }
			set { this["SerienNr"] = value; }
		}
		// Field Charge of Data Type String 
		public virtual String Charge
		{
			get { return Convert.ToString(this["Charge"]); }
			set { this["Charge"] = value; }
		}
		// Field BelegNr of Data Type String 
		public virtual String BelegNr
		{
			get { return Convert.ToString(this["BelegNr"]); }
			set { this["BelegNr"] = value; }
		}
		// Field BelegPosNr of Data Type Int32 
		public virtual Object BelegPosNr
		{
			// Int32 column exposed as Object so a missing position stays distinguishable from 0.
			get { return this["BelegPosNr"]; }
			set { this["BelegPosNr"] = value; }
		}
		// Field AuftrNr of Data Type String 
		public virtual String AuftrNr
		{
			get { return Convert.ToString(this["AuftrNr"]); }
			set { this["AuftrNr"] = value; }
		}
		// Field KstNr of Data Type String 
		public virtual String KstNr
		{
			get { return Convert.ToString(this["KstNr"]); }
			set { this["KstNr"] = value; }
		}
		// Field KstNrInfo of Data Type String 
		public virtual String KstNrInfo
		{
			get { return Convert.ToString(this["KstNrInfo"]); }
		}
		// Field Flags of Data Type Int32 
		public virtual Int32 Flags
		{
			get { return Convert.ToInt32(this["Flags"]); }
			set { this["Flags"] = value; }
		}
		// Field VerfallDat of Data Type DateTime 
		public virtual DateTime VerfallDat
		{
			// An unset expiry reads as DateTime.MinValue for null and throws on DBNull.
			get { return Convert.ToDateTime(this["VerfallDat"]); }
			set { this["VerfallDat"] = value; }
		}
		// Field InvFehlKz of Data Type String 
		public virtual Object InvFehlKz
		{
			get { return this["InvFehlKz"]; }
		}
		// Field InvFehlMge of Data Type Decimal 
		public virtual Object InvFehlMge
		{
			get { return this["InvFehlMge"]; }
			set { this["InvFehlMge"] = value; }
		}
		// Field GspGrp of Data Type Int32 
		public virtual Object GspGrp
		{
			get { return this["GspGrp"]; }
			set { this["GspGrp"] = value; }
		}
		// Field GspKz of Data Type String 
		public virtual Object GspKz
		{
			get { return this["GspKz"]; }
		}
		// Field GspDat of Data Type DateTime 
		public virtual DateTime GspDat
		{
			get { return Convert.ToDateTime(this["GspDat"]); }
			set { this["GspDat"] = value; }
		}
		// Field GspInfo of Data Type String 
		public virtual Object GspInfo
		{
			get { return this["GspInfo"]; }
			set { this["GspInfo"] = value; }
		}
		// Field GspInfoKz of Data Type String 
		public virtual Object GspInfoKz
		{
			get { return this["GspInfoKz"]; }
		}
		// Field Info of Data Type String 
		public virtual Object Info
		{
			get { return this["Info"]; }
			set { this["Info"] = value; }
		}
		// Field InfoKz of Data Type String 
		public virtual Object InfoKz
		{
			get { return this["InfoKz"]; }
		}
		// Field SatzDat of Data Type DateTime 
		public virtual Object SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}
		// Field ErstDat of Data Type DateTime 
		public virtual DateTime ErstDat
		{
			get { return Convert.ToDateTime(this["ErstDat"]); }
		}
		// Field ErstBzr of Data Type String 
		public virtual String ErstBzr
		{
			get { return Convert.ToString(this["ErstBzr"]); }
		}
		// Field AendDat of Data Type DateTime 
		public virtual DateTime AendDat
		{
			get { return Convert.ToDateTime(this["AendDat"]); }
		}
		// Field AendBzr of Data Type String 
		public virtual String AendBzr
		{
			get { return Convert.ToString(this["AendBzr"]); }
		}
		// Field QuickInfo of Data Type String 
		public virtual Object QuickInfo
		{
			get { return this["QuickInfo"]; }
		}
	}

	/// <summary>
	/// Set form of LagerBestand with named indexes for range lookups; the indexes are built once,
	/// in the constructor.
	/// </summary>
	public class LagerBestandSet : BpnEntitySet<LagerBestand> {

		public static readonly string DS_NAME = "LagerBestand";

		public static LagerBestandSet CreateInstance(BpnConnection connection) {
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet newDataSet = info.CreateDataSet();
			return new LagerBestandSet(newDataSet);
		}

		/// <summary>
		/// Internal, so outside code gets a set only through CreateInstance.
		/// </summary>
		internal LagerBestandSet(AutoDataSet lagerbestandDataSet) : base(lagerbestandDataSet) {
			// Must run in the constructor so Indices is never null once the set exists.
			InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Protected so a subclass can replace the index container.
		/// </summary>
		protected IndicesClass indices;
		protected void InitializeIndicesNestedClass() {
			indices = new IndicesClass(this);
		}

		public IndicesClass Indices { get { return indices; } }

		/// <summary>
		/// Holds one index wrapper per named index; all share the parent's DataSet, so a range
		/// applied through one affects what the set shows.
		/// </summary>
		public class IndicesClass {

			protected LagerBestandSet parentSet;

			protected LagerBestandSetIDIndex iDIndex;

			protected LagerBestandSetLagNrArtBDatIndex lagNrArtBDatIndex;

			protected LagerBestandSetArtNrLagNrArtBDatIndex artNrLagNrArtBDatIndex;

			protected LagerBestandSetArtNrLagNrArtVfDatIndex artNrLagNrArtVfDatIndex;

			protected LagerBestandSetArtNrLagNrSNrIndex artNrLagNrSNrIndex;

			protected LagerBestandSetArtNrLagNrChargeIndex artNrLagNrChargeIndex;

			protected LagerBestandSetAuftrNrBDatIndex auftrNrBDatIndex;

			protected LagerBestandSetKstNrBDatIndex kstNrBDatIndex;

			protected LagerBestandSetSNrBDatIndex sNrBDatIndex;

			protected LagerBestandSetChargeIndex chargeIndex;

			protected LagerBestandSetArtNrChargeIndex artNrChargeIndex;

			protected LagerBestandSetVerfallDatIndex verfallDatIndex;

			protected LagerBestandSetArtNrLagNrArtBelegAuftrKstNrIndex artNrLagNrArtBelegAuftrKstNrIndex;

			/// <summary>
			/// Stores the parent before InitializeIndices, which reads parentSet.DataSet.
			/// </summary>
			internal IndicesClass (LagerBestandSet parentSet) {
				this.parentSet = parentSet;
				InitializeIndices();
			}
			/// <summary>
			/// Each wrapper binds to its index by INDEX_NAME at construction; a name unknown to the
			/// data set would surface here.
			/// </summary>
			protected void InitializeIndices() {
				iDIndex = new LagerBestandSetIDIndex(parentSet.DataSet);
				lagNrArtBDatIndex = new LagerBestandSetLagNrArtBDatIndex(parentSet.DataSet);
				artNrLagNrArtBDatIndex = new LagerBestandSetArtNrLagNrArtBDatIndex(parentSet.DataSet);
				artNrLagNrArtVfDatIndex = new LagerBestandSetArtNrLagNrArtVfDatIndex(parentSet.DataSet);
				artNrLagNrSNrIndex = new LagerBestandSetArtNrLagNrSNrIndex(parentSet.DataSet);
				artNrLagNrChargeIndex = new LagerBestandSetArtNrLagNrChargeIndex(parentSet.DataSet);
				auftrNrBDatIndex = new LagerBestandSetAuftrNrBDatIndex(parentSet.DataSet);
				kstNrBDatIndex = new LagerBestandSetKstNrBDatIndex(parentSet.DataSet);
				sNrBDatIndex = new LagerBestandSetSNrBDatIndex(parentSet.DataSet);
				chargeIndex = new LagerBestandSetChargeIndex(parentSet.DataSet);
				artNrChargeIndex = new LagerBestandSetArtNrChargeIndex(parentSet.DataSet);
				verfallDatIndex = new LagerBestandSetVerfallDatIndex(parentSet.DataSet);
				artNrLagNrArtBelegAuftrKstNrIndex = new LagerBestandSetArtNrLagNrArtBelegAuftrKstNrIndex(parentSet.DataSet);
			}

			public LagerBestandSetIDIndex IDIndex {
				get { return iDIndex; }
			}

			public LagerBestandSetLagNrArtBDatIndex LagNrArtBDatIndex {
				get { return lagNrArtBDatIndex; }
			}

			public LagerBestandSetArtNrLagNrArtBDatIndex ArtNrLagNrArtBDatIndex {
				get { return artNrLagNrArtBDatIndex; }
			}

			public LagerBestandSetArtNrLagNrArtVfDatIndex ArtNrLagNrArtVfDatIndex {
				get { return artNrLagNrArtVfDatIndex; }
			}

			public LagerBestandSetArtNrLagNrSNrIndex ArtNrLagNrSNrIndex {
				get { return artNrLagNrSNrIndex; }
			}

			public LagerBestandSetArtNrLagNrChargeIndex ArtNrLagNrChargeIndex {
				get { return artNrLagNrChargeIndex; }
			}

			public LagerBestandSetAuftrNrBDatIndex AuftrNrBDatIndex {
				get { return auftrNrBDatIndex; }
			}

			public LagerBestandSetKstNrBDatIndex KstNrBDatIndex {
				get { return kstNrBDatIndex; }
			}

			public LagerBestandSetSNrBDatIndex SNrBDatIndex {
				get { return sNrBDatIndex; }
			}

			public LagerBestandSetChargeIndex ChargeIndex {
				get { return chargeIndex; }
			}

			public LagerBestandSetArtNrChargeIndex ArtNrChargeIndex {
				get { return artNrChargeIndex; }
			}

			public LagerBestandSetVerfallDatIndex VerfallDatIndex {
				get { return verfallDatIndex; }
			}

			public LagerBestandSetArtNrLagNrArtBelegAuftrKstNrIndex ArtNrLagNrArtBelegAuftrKstNrIndex {
				get { return artNrLagNrArtBelegAuftrKstNrIndex; }
			}
		}

	}
}
