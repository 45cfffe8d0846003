using System;
using BpNT;

namespace RalnoRix.Entities {

	/// <summary>
	/// Typed view over the "Lager" data set. Each property reads or writes the column of the same
	/// name through the base indexer, so a renamed property breaks nothing but a changed string key
	/// does.
	/// </summary>
	public class Lager : BpnEntity {

		/// <summary>
		/// Must match the data set name the connection knows, since CreateInstance looks the schema
		/// up by this string.
		/// </summary>
		public static readonly string DS_NAME = "Lager";

		/// <summary>
		/// Builds an empty data set from the connection's schema for DS_NAME and wraps it, so the
		/// entity starts with no loaded row.
		/// </summary>
		public static Lager CreateInstance(BpnConnection connection) {
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet newDataSet = info.CreateDataSet();
			return new Lager(newDataSet);
		}

		public Lager(AutoDataSet lagerDataSet) : base(lagerDataSet) {
		}

		// Field ID of Data Type Int32 
		public virtual Int32 ID
		{
			// Convert.ToInt32 returns 0 for null but throws on DBNull, so an empty column can fail
			// here rather than read as zero.
			get { return Convert.ToInt32(this["ID"]); }
			set { this["ID"] = value; }
		}
		// Field LagNr of Data Type String 
		public virtual String LagNr
		{
			// Convert.ToString gives an empty string for null, so callers cannot tell an unset
			// number from an empty one.
			get { return Convert.ToString(this["LagNr"]); }
			set { this["LagNr"] = value; }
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
			// Read-only: there is no setter, so this column can only be read through the wrapper.
			get { return Convert.ToString(this["ArtNrInfo"]); }
		}
		// Field Flags of Data Type Int32 
		public virtual Int32 Flags
		{
			get { return Convert.ToInt32(this["Flags"]); }
			set { this["Flags"] = value; }
		}
		// Field StdKz of Data Type String 
		public virtual Object StdKz
		{
			// Returned as Object rather than converted, so an empty column reaches the caller
			// unchanged and the caller must test for it.
			get { return this["StdKz"]; }
		}
		// Field Bez of Data Type String 
		public virtual String Bez
		{
			get { return Convert.ToString(this["Bez"]); }
			set { this["Bez"] = value; }
		}
		// Field Pos of Data Type String 
		public virtual String Pos
		{
			get { return Convert.ToString(this["Pos"]); }
			set { this["Pos"] = value; }
		}
		// Field AdrNr of Data Type String 
		public virtual String AdrNr
		{
			get { return Convert.ToString(this["AdrNr"]); }
			set { this["AdrNr"] = value; }
		}
		// Field AnsNr of Data Type Int32 
		public virtual Int32 AnsNr
		{
			get { return Convert.ToInt32(this["AnsNr"]); }
			set { this["AnsNr"] = value; }
		}
		// Field AdrNrInfo of Data Type String 
		public virtual String AdrNrInfo
		{
			get { return Convert.ToString(this["AdrNrInfo"]); }
		}
		// Field Str of Data Type String 
		public virtual String Str
		{
			get { return Convert.ToString(this["Str"]); }
			set { this["Str"] = value; }
		}
		// Field Land of Data Type Int32 
		public virtual Int32 Land
		{
			get { return Convert.ToInt32(this["Land"]); }
			set { this["Land"] = value; }
		}
		// Field PLZ of Data Type String 
		public virtual String PLZ
		{
			get { return Convert.ToString(this["PLZ"]); }
			set { this["PLZ"] = value; }
		}
		// Field PLZInfo of Data Type String 
		public virtual String PLZInfo
		{
			get { return Convert.ToString(this["PLZInfo"]); }
		}
		// Field Ort of Data Type String 
		public virtual String Ort
		{
			get { return Convert.ToString(this["Ort"]); }
			set { this["Ort"] = value; }
		}
		// Field PLZOrtInfo of Data Type String 
		public virtual String PLZOrtInfo
		{
			get { return Convert.ToString(this["PLZOrtInfo"]); }
		}
		// Field Mge of Data Type Decimal 
		public virtual Object Mge
		{
			// Quantities stay Object so a missing value is not turned into zero; callers convert
			// with the decimal type themselves.
			get { return this["Mge"]; }
			set { this["Mge"] = value; }
		}
		// Field ResMge of Data Type Decimal 
		public virtual Object ResMge
		{
			get { return this["ResMge"]; }
			set { this["ResMge"] = value; }
		}
		// Field KBstMge of Data Type Decimal 
		public virtual Object KBstMge
		{
			get { return this["KBstMge"]; }
			set { this["KBstMge"] = value; }
		}
		// Field KBstLDMge of Data Type Decimal 
		public virtual Object KBstLDMge
		{
			get { return this["KBstLDMge"]; }
			set { this["KBstLDMge"] = value; }
		}
		// Field KBstResMge of Data Type Decimal 
		public virtual Object KBstResMge
		{
			get { return this["KBstResMge"]; }
			set { this["KBstResMge"] = value; }
		}
		// Field VerfMge of Data Type Decimal 
		public virtual Object VerfMge
		{
			// Read-only, unlike the other quantities beside it, so it cannot be assigned through
			// this wrapper.
			get { return this["VerfMge"]; }
		}
		// Field LBstMge of Data Type Decimal 
		public virtual Object LBstMge
		{
			get { return this["LBstMge"]; }
			set { this["LBstMge"] = value; }
		}
		// Field WKbMge of Data Type Decimal 
		public virtual Object WKbMge
		{
			get { return this["WKbMge"]; }
			set { this["WKbMge"] = value; }
		}
		// Field BstEgMge of Data Type Decimal 
		public virtual Object BstEgMge
		{
			get { return this["BstEgMge"]; }
			set { this["BstEgMge"] = value; }
		}
		// Field GspMge of Data Type Decimal 
		public virtual Object GspMge
		{
			get { return this["GspMge"]; }
			set { this["GspMge"] = value; }
		}
		// Field BstInfoImg of Data Type Int32 
		public virtual Int32 BstInfoImg
		{
			get { return Convert.ToInt32(this["BstInfoImg"]); }
		}
		// Field BewArt of Data Type Int32 
		public virtual Object BewArt
		{
			// Typed Object although the column is Int32, so null passes through both ways.
			get { return this["BewArt"]; }
			set { this["BewArt"] = value; }
		}
		// Field MinMge of Data Type Decimal 
		public virtual Object MinMge
		{
			get { return this["MinMge"]; }
			set { this["MinMge"] = value; }
		}
		// Field MaxMge of Data Type Decimal 
		public virtual Object MaxMge
		{
			get { return this["MaxMge"]; }
			set { this["MaxMge"] = value; }
		}
		// Field InvMgeKz of Data Type String 
		public virtual Object InvMgeKz
		{
			get { return this["InvMgeKz"]; }
		}
		// Field InvMge of Data Type Decimal 
		public virtual Object InvMge
		{
			get { return this["InvMge"]; }
			set { this["InvMge"] = value; }
		}
		// Field InvDat of Data Type DateTime 
		public virtual DateTime InvDat
		{
			// Convert.ToDateTime returns DateTime.MinValue for null and throws on DBNull, so an
			// unset date reads as MinValue or fails.
			get { return Convert.ToDateTime(this["InvDat"]); }
			set { this["InvDat"] = value; }
		}
		// Field InvLagMge of Data Type Decimal 
		public virtual Object InvLagMge
		{
			get { return this["InvLagMge"]; }
			set { this["InvLagMge"] = value; }
		}
		// Field StammLagKz of Data Type String 
		public virtual Object StammLagKz
		{
			get { return this["StammLagKz"]; }
		}
		// Field NBLoeschKz of Data Type String 
		public virtual Object NBLoeschKz
		{
			get { return this["NBLoeschKz"]; }
		}
		// Field SNrVerwKz of Data Type String 
		public virtual Object SNrVerwKz
		{
			get { return this["SNrVerwKz"]; }
		}
		// Field ChargeKz of Data Type String 
		public virtual Object ChargeKz
		{
			get { return this["ChargeKz"]; }
		}
		// Field ChargeZuord of Data Type Int32 
		public virtual Object ChargeZuord
		{
			get { return this["ChargeZuord"]; }
			set { this["ChargeZuord"] = value; }
		}
		// Field LagBuchKz of Data Type String 
		public virtual Object LagBuchKz
		{
			get { return this["LagBuchKz"]; }
		}
		// Field NichtInGMgeKz of Data Type String 
		public virtual Object NichtInGMgeKz
		{
			get { return this["NichtInGMgeKz"]; }
		}
		// Field VerfallDatKz of Data Type String 
		public virtual Object VerfallDatKz
		{
			get { return this["VerfallDatKz"]; }
		}
		// Field LBeAutoSpVDatKz of Data Type String 
		public virtual Object LBeAutoSpVDatKz
		{
			get { return this["LBeAutoSpVDatKz"]; }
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
		// Field LtzLagBew of Data Type DateTime 
		public virtual DateTime LtzLagBew
		{
			get { return Convert.ToDateTime(this["LtzLagBew"]); }
			set { this["LtzLagBew"] = value; }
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
		// Field LBe of Data Type Decimal 
		public virtual Object LBe
		{
			get { return this["LBe"]; }
		}
		// Field BezFelder of Data Type String 
		public virtual Object BezFelder
		{
			get { return this["BezFelder"]; }
			set { this["BezFelder"] = value; }
		}
		// Field ResLagKz of Data Type String 
		public virtual Object ResLagKz
		{
			get { return this["ResLagKz"]; }
		}
		// Field KonvKz of Data Type String 
		public virtual Object KonvKz
		{
			get { return this["KonvKz"]; }
		}
		// Field Ums of Data Type Decimal 
		public virtual Object Ums
		{
			get { return this["Ums"]; }
			set { this["Ums"] = value; }
		}
		// Field LtzUmsDat of Data Type DateTime 
		public virtual DateTime LtzUmsDat
		{
			get { return Convert.ToDateTime(this["LtzUmsDat"]); }
			set { this["LtzUmsDat"] = value; }
		}
		// Field SatzDat of Data Type DateTime 
		public virtual Object SatzDat
		{
			// Kept as Object, unlike the other dates, so it can be read and written without
			// conversion.
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}
		// Field ErstDat of Data Type DateTime 
		public virtual DateTime ErstDat
		{
			// Creation and change stamps have getters only; this wrapper never writes them.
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
}
