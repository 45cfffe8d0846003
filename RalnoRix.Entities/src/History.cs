/*
 * Wraps a data set that the connection supplies under the name "History" and exposes its fields as
 * typed properties, each reading or writing the base class indexer under a fixed field name.
 * CreateInstance builds a fresh data set for that name and passes it to the constructor, which
 * hands it to BpnEntity. String, int and DateTime properties convert the stored value with
 * System.Convert on every read, while object properties return it unchanged. Properties with only
 * a getter cannot be set through this class.
 */
using System;
using RalnoRix;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Every property is virtual, so a subclass can change how a single field is read or written. A
	/// property's only link to its field is the quoted name passed to the indexer, so that name
	/// must stay identical in the getter and the setter.
	/// </summary>
	public class History : BpnEntity
	{		

		/// <summary>
		/// Create a new History instance.
		/// </summary>
		public static History CreateInstance(BpnConnection connection)
		{
			// DS_NAME is a static readonly field, so its initializer has run before this static
			// method reads it. The connection returns the description registered under that name.
			BpNT.AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			// Each call asks the description for its own data set rather than reusing an earlier
			// one.
			BpNT.AutoDataSet dataSet = info.CreateDataSet();
			// The public constructor takes any AutoDataSet, so callers that already hold one can
			// skip this lookup.
			return new History( dataSet );
		}

		// Constructors ----------------------------------
		// ----------------------------------------------
		
		public History(BpNT.AutoDataSet historyDataSet) : 
				base(historyDataSet)
		{
		}

		// Properties ------------------------------------
		// ----------------------------------------------

		public virtual int ID
		{
			// Convert.ToInt32 runs on every read: a null value gives 0, text such as "42" parses
			// to 42, a double such as 41.6 rounds to 42, and DBNull or non-numeric text throws.
			get { return Convert.ToInt32( this["ID"] ); }
			// The int is boxed and stored as is, with no range or uniqueness check here.
			set { this["ID"] = value; }
		}

		public virtual DateTime Dat
		{
			// Convert.ToDateTime gives DateTime.MinValue for null and parses text with the current
			// culture. A field holding DBNull throws here rather than returning a default.
			get { return Convert.ToDateTime( this["Dat"] ); }
			set { this["Dat"] = value; }
		}

		public virtual string AdrNr
		{
			// Convert.ToString turns both null and DBNull into an empty string, so an empty result
			// cannot tell a missing value from a blank one.
			get { return Convert.ToString( this["AdrNr"] ); }
			set { this["AdrNr"] = value; }
		}

		public virtual int AnsNr
		{
			// AnsNr uses the same conversion as ID, so null reads as 0 and DBNull throws.
			get { return Convert.ToInt32( this["AnsNr"] ); }
			set { this["AnsNr"] = value; }
		}

		public virtual string AdrNrInfo
		{
			// AdrNrInfo has only a getter, and no code in this class updates it when AdrNr is set.
			get { return Convert.ToString( this["AdrNrInfo"] ); }
		}

		public virtual object AdrBerechtGrp
		{
			// Object-typed properties skip conversion and return whatever the data set holds,
			// including DBNull, so callers must test the type before casting.
			get { return this["AdrBerechtGrp"]; }
			set { this["AdrBerechtGrp"] = value; }
		}

		public virtual object ErledigtKz
		{
			// ErledigtKz is read-only here and is returned raw.
			get { return this["ErledigtKz"]; }
		}

		public virtual string BelegNr
		{
			get { return Convert.ToString( this["BelegNr"] ); }
			set { this["BelegNr"] = value; }
		}

		public virtual object BelegPosNr
		{
			get { return this["BelegPosNr"]; }
			set { this["BelegPosNr"] = value; }
		}

		public virtual object BelegBerechtGrp
		{
			get { return this["BelegBerechtGrp"]; }
			set { this["BelegBerechtGrp"] = value; }
		}

		public virtual string PrjNr
		{
			get { return Convert.ToString( this["PrjNr"] ); }
			set { this["PrjNr"] = value; }
		}

		public virtual string PrjNrInfo
		{
			get { return Convert.ToString( this["PrjNrInfo"] ); }
		}

		public virtual string AuftrNr
		{
			get { return Convert.ToString( this["AuftrNr"] ); }
			set { this["AuftrNr"] = value; }
		}

		public virtual string VsdArtBez
		{
			get { return Convert.ToString( this["VsdArtBez"] ); }
			set { this["VsdArtBez"] = value; }
		}

		/// <summary>
		/// Flags is handled as a plain int: it is read with Convert.ToInt32 and written back whole.
		/// </summary>
		public virtual int Flags
		{
			get { return Convert.ToInt32( this["Flags"] ); }
			set { this["Flags"] = value; }
		}

		public virtual object BewArt
		{
			get { return this["BewArt"]; }
			set { this["BewArt"] = value; }
		}

		public virtual string ArtNr
		{
			get { return Convert.ToString( this["ArtNr"] ); }
			set { this["ArtNr"] = value; }
		}

		public virtual string ArtBez
		{
			get { return Convert.ToString( this["ArtBez"] ); }
			set { this["ArtBez"] = value; }
		}

		public virtual string Ref
		{
			get { return Convert.ToString( this["Ref"] ); }
			set { this["Ref"] = value; }
		}

		/// <summary>
		/// ArtDat converts the same way as Dat, so the same DBNull rule applies on read.
		/// </summary>
		public virtual DateTime ArtDat
		{
			get { return Convert.ToDateTime( this["ArtDat"] ); }
			set { this["ArtDat"] = value; }
		}

		/// <summary>
		/// Mge and BuchMge are object-typed, so their values come back in whatever type the data
		/// set stores.
		/// </summary>
		public virtual object Mge
		{
			get { return this["Mge"]; }
			set { this["Mge"] = value; }
		}

		public virtual string Einh
		{
			get { return Convert.ToString( this["Einh"] ); }
			set { this["Einh"] = value; }
		}

		public virtual object BuchMge
		{
			get { return this["BuchMge"]; }
			set { this["BuchMge"] = value; }
		}

		public virtual object ArtPrGrp
		{
			get { return this["ArtPrGrp"]; }
			set { this["ArtPrGrp"] = value; }
		}

		/// <summary>
		/// EPreisBG through EPreisBt have getters only and return the stored value unconverted.
		/// </summary>
		public virtual object EPreisBG
		{
			get { return this["EPreisBG"]; }
		}

		public virtual object EPreisNt
		{
			get { return this["EPreisNt"]; }
		}

		public virtual object EPreisSt
		{
			get { return this["EPreisSt"]; }
		}

		public virtual object EPreisBt
		{
			get { return this["EPreisBt"]; }
		}

		/// <summary>
		/// GPreis and GPreisBG are the only GPreis properties with a setter. Every GPreis variant
		/// that follows, through GPreisBt, is read-only here.
		/// </summary>
		public virtual object GPreis
		{
			get { return this["GPreis"]; }
			set { this["GPreis"] = value; }
		}

		public virtual object GPreisBG
		{
			get { return this["GPreisBG"]; }
			set { this["GPreisBG"] = value; }
		}

		/// <summary>
		/// The variants from here on differ only in the field name they read, and each returns the
		/// raw value. Adding another means copying one getter and giving it the new, exact field
		/// name.
		/// </summary>
		public virtual object GPreisM7Nt
		{
			get { return this["GPreisM7Nt"]; }
		}

		public virtual object GPreisM7St
		{
			get { return this["GPreisM7St"]; }
		}

		public virtual object GPreisM7Bt
		{
			get { return this["GPreisM7Bt"]; }
		}

		public virtual object GPreisM16Nt
		{
			get { return this["GPreisM16Nt"]; }
		}

		public virtual object GPreisM16St
		{
			get { return this["GPreisM16St"]; }
		}

		public virtual object GPreisM16Bt
		{
			get { return this["GPreisM16Bt"]; }
		}

		public virtual object GPreisM19Nt
		{
			get { return this["GPreisM19Nt"]; }
		}

		public virtual object GPreisM19St
		{
			get { return this["GPreisM19St"]; }
		}

		public virtual object GPreisM19Bt
		{
			get { return this["GPreisM19Bt"]; }
		}

		public virtual object GPreisM15Nt
		{
			get { return this["GPreisM15Nt"]; }
		}

		public virtual object GPreisM15St
		{
			get { return this["GPreisM15St"]; }
		}

		public virtual object GPreisM15Bt
		{
			get { return this["GPreisM15Bt"]; }
		}

		public virtual object GPreisV19Nt
		{
			get { return this["GPreisV19Nt"]; }
		}

		public virtual object GPreisV19St
		{
			get { return this["GPreisV19St"]; }
		}

		public virtual object GPreisV19Bt
		{
			get { return this["GPreisV19Bt"]; }
		}

		public virtual object GPreisV15Nt
		{
			get { return this["GPreisV15Nt"]; }
		}

		public virtual object GPreisV15St
		{
			get { return this["GPreisV15St"]; }
		}

		public virtual object GPreisV15Bt
		{
			get { return this["GPreisV15Bt"]; }
		}

		public virtual object GPreisV7Nt
		{
			get { return this["GPreisV7Nt"]; }
		}

		public virtual object GPreisV7St
		{
			get { return this["GPreisV7St"]; }
		}

		public virtual object GPreisV7Bt
		{
			get { return this["GPreisV7Bt"]; }
		}

		public virtual object GPreisV16Nt
		{
			get { return this["GPreisV16Nt"]; }
		}

		public virtual object GPreisV16St
		{
			get { return this["GPreisV16St"]; }
		}

		public virtual object GPreisV16Bt
		{
			get { return this["GPreisV16Bt"]; }
		}

		public virtual object GPreisUSFNt
		{
			get { return this["GPreisUSFNt"]; }
		}

		public virtual object GPreisUSFSt
		{
			get { return this["GPreisUSFSt"]; }
		}

		public virtual object GPreisUSFBt
		{
			get { return this["GPreisUSFBt"]; }
		}

		public virtual object GPreisEFINt
		{
			get { return this["GPreisEFINt"]; }
		}

		public virtual object GPreisEFISt
		{
			get { return this["GPreisEFISt"]; }
		}

		public virtual object GPreisEFIBt
		{
			get { return this["GPreisEFIBt"]; }
		}

		public virtual object GPreisEM7Nt
		{
			get { return this["GPreisEM7Nt"]; }
		}

		public virtual object GPreisEM7St
		{
			get { return this["GPreisEM7St"]; }
		}

		public virtual object GPreisEM7Bt
		{
			get { return this["GPreisEM7Bt"]; }
		}

		public virtual object GPreisEM16Nt
		{
			get { return this["GPreisEM16Nt"]; }
		}

		public virtual object GPreisEM16St
		{
			get { return this["GPreisEM16St"]; }
		}

		public virtual object GPreisEM16Bt
		{
			get { return this["GPreisEM16Bt"]; }
		}

		public virtual object GPreisEM19Nt
		{
			get { return this["GPreisEM19Nt"]; }
		}

		public virtual object GPreisEM19St
		{
			get { return this["GPreisEM19St"]; }
		}

		public virtual object GPreisEM19Bt
		{
			get { return this["GPreisEM19Bt"]; }
		}

		public virtual object GPreisEM15Nt
		{
			get { return this["GPreisEM15Nt"]; }
		}

		public virtual object GPreisEM15St
		{
			get { return this["GPreisEM15St"]; }
		}

		public virtual object GPreisEM15Bt
		{
			get { return this["GPreisEM15Bt"]; }
		}

		public virtual object GPreisEV19Nt
		{
			get { return this["GPreisEV19Nt"]; }
		}

		public virtual object GPreisEV19St
		{
			get { return this["GPreisEV19St"]; }
		}

		public virtual object GPreisEV19Bt
		{
			get { return this["GPreisEV19Bt"]; }
		}

		public virtual object GPreisEV15Nt
		{
			get { return this["GPreisEV15Nt"]; }
		}

		public virtual object GPreisEV15St
		{
			get { return this["GPreisEV15St"]; }
		}

		public virtual object GPreisEV15Bt
		{
			get { return this["GPreisEV15Bt"]; }
		}

		public virtual object GPreisEV7Nt
		{
			get { return this["GPreisEV7Nt"]; }
		}

		public virtual object GPreisEV7St
		{
			get { return this["GPreisEV7St"]; }
		}

		public virtual object GPreisEV7Bt
		{
			get { return this["GPreisEV7Bt"]; }
		}

		public virtual object GPreisEV16Nt
		{
			get { return this["GPreisEV16Nt"]; }
		}

		public virtual object GPreisEV16St
		{
			get { return this["GPreisEV16St"]; }
		}

		public virtual object GPreisEV16Bt
		{
			get { return this["GPreisEV16Bt"]; }
		}

		public virtual object GPreisBV19Nt
		{
			get { return this["GPreisBV19Nt"]; }
		}

		public virtual object GPreisBV19St
		{
			get { return this["GPreisBV19St"]; }
		}

		public virtual object GPreisBV19Bt
		{
			get { return this["GPreisBV19Bt"]; }
		}

		public virtual object GPreisBV16Nt
		{
			get { return this["GPreisBV16Nt"]; }
		}

		public virtual object GPreisBV16St
		{
			get { return this["GPreisBV16St"]; }
		}

		public virtual object GPreisBV16Bt
		{
			get { return this["GPreisBV16Bt"]; }
		}

		public virtual object GPreisBU19Nt
		{
			get { return this["GPreisBU19Nt"]; }
		}

		public virtual object GPreisBU19St
		{
			get { return this["GPreisBU19St"]; }
		}

		public virtual object GPreisBU19Bt
		{
			get { return this["GPreisBU19Bt"]; }
		}

		public virtual object GPreisBU16Nt
		{
			get { return this["GPreisBU16Nt"]; }
		}

		public virtual object GPreisBU16St
		{
			get { return this["GPreisBU16St"]; }
		}

		public virtual object GPreisBU16Bt
		{
			get { return this["GPreisBU16Bt"]; }
		}

		public virtual object GPreisBOSNt
		{
			get { return this["GPreisBOSNt"]; }
		}

		public virtual object GPreisBOSSt
		{
			get { return this["GPreisBOSSt"]; }
		}

		public virtual object GPreisBOSBt
		{
			get { return this["GPreisBOSBt"]; }
		}

		public virtual object GPreisOS_EKNt
		{
			get { return this["GPreisOS_EKNt"]; }
		}

		public virtual object GPreisOS_EKSt
		{
			get { return this["GPreisOS_EKSt"]; }
		}

		public virtual object GPreisOS_EKBt
		{
			get { return this["GPreisOS_EKBt"]; }
		}

		/// <summary>
		/// GPreisNt, GPreisSt and GPreisBt read the fields of those names and, like the variants
		/// above, cannot be written through this class.
		/// </summary>
		public virtual object GPreisNt
		{
			get { return this["GPreisNt"]; }
		}

		public virtual object GPreisSt
		{
			get { return this["GPreisSt"]; }
		}

		public virtual object GPreisBt
		{
			get { return this["GPreisBt"]; }
		}

		/// <summary>
		/// StSchl is read-only and converted to a string, so DBNull reads as empty.
		/// </summary>
		public virtual string StSchl
		{
			get { return Convert.ToString( this["StSchl"] ); }
		}

		/// <summary>
		/// KdBezEPrNt is read-only, while KdBezBetNt below can be set.
		/// </summary>
		public virtual object KdBezEPrNt
		{
			get { return this["KdBezEPrNt"]; }
		}

		public virtual object KdBezBetNt
		{
			get { return this["KdBezBetNt"]; }
			set { this["KdBezBetNt"] = value; }
		}

		public virtual object RBetPrNaKz
		{
			get { return this["RBetPrNaKz"]; }
			set { this["RBetPrNaKz"] = value; }
		}

		/// <summary>
		/// In the EEkRoh/GEkRoh and ERabBetNt/GRabBetNt pairs, only the G-prefixed field has a
		/// setter.
		/// </summary>
		public virtual object EEkRoh
		{
			get { return this["EEkRoh"]; }
		}

		public virtual object GEkRoh
		{
			get { return this["GEkRoh"]; }
			set { this["GEkRoh"] = value; }
		}

		public virtual object ERabBetNt
		{
			get { return this["ERabBetNt"]; }
		}

		public virtual object GRabBetNt
		{
			get { return this["GRabBetNt"]; }
			set { this["GRabBetNt"] = value; }
		}

		/// <summary>
		/// RabSz is read-only and is returned raw.
		/// </summary>
		public virtual object RabSz
		{
			get { return this["RabSz"]; }
		}

		public virtual string WgrNr
		{
			get { return Convert.ToString( this["WgrNr"] ); }
			set { this["WgrNr"] = value; }
		}

		/// <summary>
		/// Each Info property here, like AdrNrInfo and PrjNrInfo, has only a getter. No code in
		/// this class changes it when its matching number property is written.
		/// </summary>
		public virtual string WgrNrInfo
		{
			get { return Convert.ToString( this["WgrNrInfo"] ); }
		}

		public virtual string VtrNr
		{
			get { return Convert.ToString( this["VtrNr"] ); }
			set { this["VtrNr"] = value; }
		}

		public virtual string VtrNrInfo
		{
			get { return Convert.ToString( this["VtrNrInfo"] ); }
		}

		public virtual string KstNr
		{
			get { return Convert.ToString( this["KstNr"] ); }
			set { this["KstNr"] = value; }
		}

		public virtual string KstNrInfo
		{
			get { return Convert.ToString( this["KstNrInfo"] ); }
		}

		public virtual string SerienNr
		{
			// SerienNr is read-only and converted with Convert.ToString.
			get { return Convert.ToString( this["SerienNr"] ); }
		}

		public virtual int StatusImg
		{
			// StatusImg uses the Int32 conversion on read, so null gives 0 and DBNull throws.
			get { return Convert.ToInt32( this["StatusImg"] ); }
		}

		public virtual object GspGrp
		{
			get { return this["GspGrp"]; }
			set { this["GspGrp"] = value; }
		}

		/// <summary>
		/// GspKz, GspInfoKz and InfoKz are read-only, while GspGrp, GspInfo and Info beside them
		/// can be set.
		/// </summary>
		public virtual object GspKz
		{
			get { return this["GspKz"]; }
		}

		public virtual DateTime GspDat
		{
			// GspDat converts like Dat, so a DBNull value throws on read.
			get { return Convert.ToDateTime( this["GspDat"] ); }
			set { this["GspDat"] = value; }
		}

		public virtual object GspInfo
		{
			get { return this["GspInfo"]; }
			set { this["GspInfo"] = value; }
		}

		public virtual object GspInfoKz
		{
			get { return this["GspInfoKz"]; }
		}

		public virtual object Info
		{
			get { return this["Info"]; }
			set { this["Info"] = value; }
		}

		public virtual object InfoKz
		{
			get { return this["InfoKz"]; }
		}

		/// <summary>
		/// SatzDat is object-typed, unlike the DateTime properties, so it returns the stored value
		/// with no date conversion.
		/// </summary>
		public virtual object SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}

		/// <summary>
		/// ErstDat, ErstBzr, AendDat and AendBzr have getters only. The two dates use
		/// Convert.ToDateTime and throw on DBNull.
		/// </summary>
		public virtual DateTime ErstDat
		{
			get { return Convert.ToDateTime( this["ErstDat"] ); }
		}

		public virtual string ErstBzr
		{
			get { return Convert.ToString( this["ErstBzr"] ); }
		}

		public virtual DateTime AendDat
		{
			get { return Convert.ToDateTime( this["AendDat"] ); }
		}

		public virtual string AendBzr
		{
			get { return Convert.ToString( this["AendBzr"] ); }
		}

		public virtual object QuickInfo
		{
			// QuickInfo is read-only and is returned raw.
			get { return this["QuickInfo"]; }
		}
		
		// Fields ----------------------------------------
		// ----------------------------------------------

		/// <summary>
		/// Holds the AutoDataSet name.
		/// </summary>
		public static readonly string DS_NAME = "History";

	} //---- End of History class ----

}
