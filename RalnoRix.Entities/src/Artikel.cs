/*
 * Wraps one record of the data set named by DS_NAME in a typed object. CreateInstance asks the
 * connection for that data set's description, has the description create an AutoDataSet, and
 * passes it to the constructor, which hands it on to BpnEntity. Artikel declares no instance
 * fields, so all state lives in that data set. Every property reads one field through the
 * inherited string indexer, and writes it where a setter exists; a dot in a key appears as an
 * underscore in the property name. Getters typed int, string or DateTime run each read through
 * System.Convert, while object-typed getters return the raw value.
 */
using System;
using System.ComponentModel;

using BpNT;

/* BpC ComponentEditor */
namespace RalnoRix.Entities
{
	/// <summary>
	/// Für die Entity sind weder Klasse noch Tabelle gegeben.
	/// </summary>
	public class Artikel : BpnEntity
	{
		#region public static members

		/// <summary>Entity.Name = Artikel</summary>
		public static readonly string DS_NAME = "Artikel";

		/// <summary>
		/// Erstellung einer neuen Entity-Instanz (Datensatz).
		/// </summary>
		/// <param name="connection">
		/// Verbindung für die Datenbankaktivitäten.
		/// </param>
		/// <returns>Entity-Instanz gfüullt mit Default- und ggf. RowRef-Werten</returns>
		public static Artikel CreateInstance(BpnConnection connection)
		{
			// Resolves the description for DS_NAME first, because the data set is created from
			// that description and not from the connection directly. A null connection throws
			// NullReferenceException on this line. A null result from the lookup throws on the
			// next line. Either way the method returns a complete wrapper or throws before
			// constructing anything.
			BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			// Each call produces a new AutoDataSet and nothing is cached or reused, so two calls
			// on the same connection yield two separate data sets and two separate Artikel
			// objects. Neither this method nor the constructor writes a field, so whatever values
			// the new data set holds come entirely from CreateDataSet.
			BpNT.AutoDataSet artikelDataSet = dsInfo.CreateDataSet();

			// The concrete type is fixed to Artikel. A subclass that overrides the virtual
			// properties below never gets instances from this factory; it must call its own
			// constructor with a data set instead.
			Artikel self = new Artikel(artikelDataSet);

			return self;
		}
		#endregion public static members

		#region public members

        /// <summary>
        /// Konstruktion desEntity.
        /// </summary>
        /// <param name="artikelDataSet">
        /// Datensatz-Instanz, die die Datenhaltung für die Entity-Instanz vornimmt.
        /// </param>
        public Artikel(BpNT.AutoDataSet  artikelDataSet)
			: base(artikelDataSet)
		{
		}

		#endregion public members
		/// <summary>
		/// Reads the field through the indexer and converts it on every access, with nothing
		/// cached. Convert.ToInt32 gives 0 for a null field and throws InvalidCastException for
		/// DBNull.Value. It rounds a double half to even, so 2.5 becomes 2 and 3.5 becomes 4. A
		/// long such as 3000000000, which exceeds int.MaxValue, throws OverflowException.
		/// </summary>
		public virtual int ID
		{
			get { return Convert.ToInt32(this["ID"]); }
			// Passes the int to the indexer boxed, with no range or uniqueness check in this
			// class. Reading back goes through Convert.ToInt32 again, so if the indexer returns
			// the boxed value unchanged, assigning 42 reads back as 42.
			set { this["ID"] = value; }
		}
		/// <summary>
		/// Convert.ToString maps a null field to an empty string, so this getter never returns
		/// null: after ArtNr = null it yields "" if the indexer hands back the null. A non-string
		/// field is formatted with the current culture; for example, a double 1.5 becomes "1,5"
		/// under a German culture.
		/// </summary>
		public virtual string ArtNr
		{
			get { return Convert.ToString(this["ArtNr"]); }
			// The string goes to the indexer as given. Null, surrounding blanks and any length
			// pass through unchanged, because no trimming or validation happens here.
			set { this["ArtNr"] = value; }
		}
		/// <summary>
		/// Both accessors pass the value through without conversion. Callers therefore receive
		/// null, DBNull.Value or whatever runtime type the field holds, and must cast it
		/// themselves. Because the setter accepts any object, assigning 5 and assigning "5" hand
		/// over values of different types.
		/// </summary>
		public virtual object Katalog
		{
			get { return this["Katalog"]; }
			set { this["Katalog"] = value; }
		}
		public virtual string SuchBeg
		{
			// Like ArtNr, a missing value reads as an empty string, so a caller cannot tell an
			// unset SuchBeg from one explicitly set to "".
			get { return Convert.ToString(this["SuchBeg"]); }
			set { this["SuchBeg"] = value; }
		}
		/// <summary>
		/// Art des Artikels (normaler Artikel, Kopfartikel mit Variantenbezeichnungen, Variante)
		/// </summary>
		public virtual int ArtikelArt
		{
			// Convert.ToInt32 parses a string field with the current culture. "3" gives 3, and " 3
			// " is accepted because surrounding white space is allowed, but "3.0" or "" throw
			// FormatException. A boolean field converts to 1 or 0.
			get { return Convert.ToInt32(this["ArtikelArt"]); }
			set { this["ArtikelArt"] = value; }
		}
		/// <summary>
		/// VariantenKz is read and written raw, while ArtikelArt just above is forced to int. They
		/// are separate keys, and nothing here keeps them consistent.
		/// </summary>
		public virtual object VariantenKz
		{
			get { return this["VariantenKz"]; }
			set { this["VariantenKz"] = value; }
		}
		/// <summary>
		/// Only a getter is declared, so the typed API cannot change this field. Code that must
		/// write it has to use the inherited indexer with the literal key "VariantenArt".
		/// </summary>
		public virtual object VariantenArt
		{
			get { return this["VariantenArt"]; }
		}
		/// <summary>
		/// VgbAusPVar1 to VgbAusPVar3 differ only in the digit ending their keys. Each reads
		/// through Convert.ToInt32 and writes a boxed int, so the three behave identically apart
		/// from the field they address.
		/// </summary>
		public virtual int VgbAusPVar1
		{
			get { return Convert.ToInt32(this["VgbAusPVar1"]); }
			set { this["VgbAusPVar1"] = value; }
		}
		public virtual int VgbAusPVar2
		{
			get { return Convert.ToInt32(this["VgbAusPVar2"]); }
			set { this["VgbAusPVar2"] = value; }
		}
		public virtual int VgbAusPVar3
		{
			get { return Convert.ToInt32(this["VgbAusPVar3"]); }
			set { this["VgbAusPVar3"] = value; }
		}
		/// <summary>
		/// Settable, whereas ArtNrAMVInfo below has only a getter. This class never copies between
		/// the two keys, so after ArtNrAMV is set the Info getter still returns whatever the data
		/// set supplies for its own key.
		/// </summary>
		public virtual string ArtNrAMV
		{
			get { return Convert.ToString(this["ArtNrAMV"]); }
			set { this["ArtNrAMV"] = value; }
		}
		/// <summary>
		/// Info für ArtNrAMV
		/// </summary>
		public virtual string ArtNrAMVInfo
		{
			get { return Convert.ToString(this["ArtNrAMVInfo"]); }
		}
		/// <summary>
		/// Has the same int conversion as ArtikelArt, but addresses the separate key
		/// "ArtikelArtAMV". Assigning one leaves the other untouched in this class.
		/// </summary>
		public virtual int ArtikelArtAMV
		{
			get { return Convert.ToInt32(this["ArtikelArtAMV"]); }
			set { this["ArtikelArtAMV"] = value; }
		}
		/// <summary>
		/// Read and written as a string under its own key. VarInfo further down reads a different
		/// key and has no setter, and no code in this class recomputes VarInfo when VarInfoLay is
		/// assigned.
		/// </summary>
		public virtual string VarInfoLay
		{
			get { return Convert.ToString(this["VarInfoLay"]); }
			set { this["VarInfoLay"] = value; }
		}
		/// <summary>
		/// Wie VarInfoLay, aber ausaufgelöst (Name statt Nr)
		/// </summary>
		public virtual string VarInfo
		{
			get { return Convert.ToString(this["VarInfo"]); }
		}
		/// <summary>
		/// ArtAusPVar1 to ArtAusPVar3 are settable strings, each followed by a read-only
		/// ArtAusPVarBezN with its own key. Setting a value here does not refresh the matching Bez
		/// value through any code in this class.
		/// </summary>
		public virtual string ArtAusPVar1
		{
			get { return Convert.ToString(this["ArtAusPVar1"]); }
			set { this["ArtAusPVar1"] = value; }
		}
		public virtual string ArtAusPVarBez1
		{
			get { return Convert.ToString(this["ArtAusPVarBez1"]); }
		}
		public virtual string ArtAusPVar2
		{
			get { return Convert.ToString(this["ArtAusPVar2"]); }
			set { this["ArtAusPVar2"] = value; }
		}
		public virtual string ArtAusPVarBez2
		{
			get { return Convert.ToString(this["ArtAusPVarBez2"]); }
		}
		public virtual string ArtAusPVar3
		{
			get { return Convert.ToString(this["ArtAusPVar3"]); }
			set { this["ArtAusPVar3"] = value; }
		}
		public virtual string ArtAusPVarBez3
		{
			get { return Convert.ToString(this["ArtAusPVarBez3"]); }
		}
		/// <summary>
		/// Variante is settable while VarianteBez just below is read-only. They are separate keys,
		/// and this class does not look one up from the other.
		/// </summary>
		public virtual string Variante
		{
			get { return Convert.ToString(this["Variante"]); }
			set { this["Variante"] = value; }
		}
		/// <summary>
		/// Variantenname
		/// </summary>
		public virtual string VarianteBez
		{
			get { return Convert.ToString(this["VarianteBez"]); }
		}
		/// <summary>
		/// Convert.ToInt32 does not reinterpret bits. A field stored as a uint of 2147483648 or
		/// more throws OverflowException here instead of wrapping to a negative int. A long throws
		/// only when it falls outside the int range.
		/// </summary>
		public virtual int VarFlags
		{
			get { return Convert.ToInt32(this["VarFlags"]); }
			set { this["VarFlags"] = value; }
		}
		/// <summary>
		/// Interpretation des Feldes 'Bez1' bei Variantenartikel
		/// </summary>
		public virtual int VarBezFlags
		{
			get { return Convert.ToInt32(this["VarBezFlags"]); }
			set { this["VarBezFlags"] = value; }
		}
		/// <summary>
		/// Ref is a plain string field, while RefWert below is an int on its own key. Assigning one
		/// leaves the other untouched in this class.
		/// </summary>
		public virtual string Ref
		{
			get { return Convert.ToString(this["Ref"]); }
			set { this["Ref"] = value; }
		}
		/// <summary>
		/// RefArt-Wert ohne Nachkommastellen
		/// </summary>
		public virtual int RefWert
		{
			get { return Convert.ToInt32(this["RefWert"]); }
			set { this["RefWert"] = value; }
		}
		/// <summary>
		/// A value held as a number is rendered by Convert.ToString without padding, so a long 4006
		/// reads as "4006". Leading zeros survive only if the field already holds text.
		/// </summary>
		public virtual string BarCd
		{
			get { return Convert.ToString(this["BarCd"]); }
			set { this["BarCd"] = value; }
		}
		/// <summary>
		/// WgrNr is settable text. WgrNrInfo below is a separate read-only key, and this class does
		/// not derive it from WgrNr.
		/// </summary>
		public virtual string WgrNr
		{
			get { return Convert.ToString(this["WgrNr"]); }
			set { this["WgrNr"] = value; }
		}
		/// <summary>
		/// Info Warengruppenname
		/// </summary>
		public virtual string WgrNrInfo
		{
			get { return Convert.ToString(this["WgrNrInfo"]); }
		}
		/// <summary>
		/// Kunden-Artikelbezeichnung 1
		/// </summary>
		public virtual string KuBez1
		{
			get { return Convert.ToString(this["KuBez1"]); }
			set { this["KuBez1"] = value; }
		}
		/// <summary>
		/// No conversion happens in either direction, so Bez1 keeps whatever type the data set
		/// holds or the caller last assigned. The setter does not touch Bez1Kz next to it.
		/// </summary>
		public virtual object Bez1
		{
			get { return this["Bez1"]; }
			set { this["Bez1"] = value; }
		}
		public virtual object Bez1Kz
		{
			get { return this["Bez1Kz"]; }
		}
		/// <summary>
		/// Follows the same pattern as KuBez1 on the key "KuBez2": a null field reads as "", and
		/// the setter hands the reference to the indexer unchanged.
		/// </summary>
		public virtual string KuBez2
		{
			get { return Convert.ToString(this["KuBez2"]); }
			set { this["KuBez2"] = value; }
		}
		public virtual object Bez2
		{
			get { return this["Bez2"]; }
			set { this["Bez2"] = value; }
		}
		public virtual object Bez2Kz
		{
			get { return this["Bez2Kz"]; }
		}
		public virtual string KuBez3
		{
			get { return Convert.ToString(this["KuBez3"]); }
			set { this["KuBez3"] = value; }
		}
		public virtual object Bez3
		{
			get { return this["Bez3"]; }
			set { this["Bez3"] = value; }
		}
		public virtual object Bez3Kz
		{
			get { return this["Bez3Kz"]; }
		}
		public virtual string KuBez4
		{
			get { return Convert.ToString(this["KuBez4"]); }
			set { this["KuBez4"] = value; }
		}
		public virtual object Bez4
		{
			get { return this["Bez4"]; }
			set { this["Bez4"] = value; }
		}
		public virtual object Bez4Kz
		{
			get { return this["Bez4Kz"]; }
		}
		public virtual string KuBez5
		{
			get { return Convert.ToString(this["KuBez5"]); }
			set { this["KuBez5"] = value; }
		}
		public virtual object Bez5
		{
			get { return this["Bez5"]; }
			set { this["Bez5"] = value; }
		}
		/// <summary>
		/// Bez1Kz to Bez5Kz all lack setters, so these keys can be written only through the indexer
		/// directly.
		/// </summary>
		public virtual object Bez5Kz
		{
			get { return this["Bez5Kz"]; }
		}
		/// <summary>
		/// Flags and Flags2 are two independent ints on separate keys. Each setter replaces the
		/// whole value at once, and no accessor targets a part of it. Changing a part means reading
		/// the int, altering it and assigning the result back.
		/// </summary>
		public virtual int Flags
		{
			get { return Convert.ToInt32(this["Flags"]); }
			set { this["Flags"] = value; }
		}
		public virtual int Flags2
		{
			get { return Convert.ToInt32(this["Flags2"]); }
			set { this["Flags2"] = value; }
		}
		/// <summary>
		/// Verkauft is read and written as a raw object, so its runtime type is decided by the data
		/// set or by what the caller assigns.
		/// </summary>
		public virtual object Verkauft
		{
			get { return this["Verkauft"]; }
			set { this["Verkauft"] = value; }
		}
		/// <summary>
		/// Einh and EinhFakt further down are separate string keys. Setting one does not change the
		/// other in this class.
		/// </summary>
		public virtual string Einh
		{
			get { return Convert.ToString(this["Einh"]); }
			set { this["Einh"] = value; }
		}
		/// <summary>
		/// MgeFak and EPreisFak have only getters, whereas MgeFakt below has a setter. Its key
		/// differs just by a trailing "t", so the two names address distinct fields.
		/// </summary>
		public virtual object MgeFak
		{
			get { return this["MgeFak"]; }
		}
		public virtual object EPreisFak
		{
			get { return this["EPreisFak"]; }
		}
		public virtual object MgeFakt
		{
			get { return this["MgeFakt"]; }
			set { this["MgeFakt"] = value; }
		}
		public virtual string EinhFakt
		{
			get { return Convert.ToString(this["EinhFakt"]); }
			set { this["EinhFakt"] = value; }
		}
		/// <summary>
		/// NegMgeFaktKz has no setter, and no code here derives it from MgeFakt.
		/// </summary>
		public virtual object NegMgeFaktKz
		{
			get { return this["NegMgeFaktKz"]; }
		}
		/// <summary>
		/// ZuschlGrp is an int read through Convert.ToInt32, while ZuschlFak next to it is an
		/// untyped object. Both are settable and independent of each other.
		/// </summary>
		public virtual int ZuschlGrp
		{
			get { return Convert.ToInt32(this["ZuschlGrp"]); }
			set { this["ZuschlGrp"] = value; }
		}
		public virtual object ZuschlFak
		{
			get { return this["ZuschlFak"]; }
			set { this["ZuschlFak"] = value; }
		}
		/// <summary>
		/// ProvKz is read-only, while ProvSz just below can be written. There is also a separate,
		/// read-only Kalk.ProvSz under every Vk block and under SLiKalk.
		/// </summary>
		public virtual object ProvKz
		{
			get { return this["ProvKz"]; }
		}
		public virtual object ProvSz
		{
			get { return this["ProvSz"]; }
			set { this["ProvSz"] = value; }
		}
		/// <summary>
		/// Verkaufsbezogene Lagerzeit des Artikels
		/// </summary>
		public virtual object VgbLZt
		{
			get { return this["VgbLZt"]; }
			set { this["VgbLZt"] = value; }
		}
		/// <summary>
		/// Einheit der verkaufsbezogenen Lagerzeit
		/// </summary>
		public virtual object VgbLZtEh
		{
			get { return this["VgbLZtEh"]; }
			set { this["VgbLZtEh"] = value; }
		}
		/// <summary>
		/// VgbLKGrp, VgbLLBet and VgbLLZtEh are settable here. The Kalk groups further down expose
		/// keys with matching suffixes (Kalk.LKGrp, Kalk.LLBet, Kalk.LLZtEh) only for reading, and
		/// no code in this class copies between them.
		/// </summary>
		public virtual object VgbLKGrp
		{
			get { return this["VgbLKGrp"]; }
			set { this["VgbLKGrp"] = value; }
		}
		public virtual object VgbLLBet
		{
			get { return this["VgbLLBet"]; }
			set { this["VgbLLBet"] = value; }
		}
		public virtual object VgbLLZtEh
		{
			get { return this["VgbLLZtEh"]; }
			set { this["VgbLLZtEh"] = value; }
		}
		/// <summary>
		/// Gewicht
		/// </summary>
		public virtual object Gew
		{
			get { return this["Gew"]; }
			set { this["Gew"] = value; }
		}
		/// <summary>
		/// WiegeArtKz is exposed read-only as a raw object.
		/// </summary>
		public virtual object WiegeArtKz
		{
			get { return this["WiegeArtKz"]; }
		}
		/// <summary>
		/// From HistKz through LiefDatVgbKz every property is get-only. AufHisBzrNr and
		/// AufHisKuInfo come back as strings, AufHisAnhAktion as an int, and the rest as raw
		/// objects.
		/// </summary>
		public virtual object HistKz
		{
			get { return this["HistKz"]; }
		}
		public virtual object HisSNrKz
		{
			get { return this["HisSNrKz"]; }
		}
		public virtual object AufHisKdBezKz
		{
			get { return this["AufHisKdBezKz"]; }
		}
		public virtual object AufHisMeldKz
		{
			get { return this["AufHisMeldKz"]; }
		}
		public virtual string AufHisBzrNr
		{
			get { return Convert.ToString(this["AufHisBzrNr"]); }
		}
		public virtual string AufHisKuInfo
		{
			get { return Convert.ToString(this["AufHisKuInfo"]); }
		}
		public virtual int AufHisAnhAktion
		{
			// Convert.ToInt32 turns a null field into 0, so an unset value and an explicit 0 look
			// the same to callers.
			get { return Convert.ToInt32(this["AufHisAnhAktion"]); }
		}
		public virtual object LiefDatVgbKz
		{
			get { return this["LiefDatVgbKz"]; }
		}
		/// <summary>
		/// Voreingestellte Anzahl an Tagen zur Vorgabe des Lieferdatums (VgbDatum)
		/// </summary>
		public virtual int LiefDatVgbTg
		{
			get { return Convert.ToInt32(this["LiefDatVgbTg"]); }
		}
		/// <summary>
		/// Voreingestelltes Lieferdatum (VgbDatum)
		/// </summary>
		public virtual DateTime LiefDatVgb
		{
			get { return Convert.ToDateTime(this["LiefDatVgb"]); }
		}
		/// <summary>
		/// LiefDatAuswahl is read-only text, and a null field reads as an empty string.
		/// </summary>
		public virtual string LiefDatAuswahl
		{
			get { return Convert.ToString(this["LiefDatAuswahl"]); }
		}
		/// <summary>
		/// ArtDatVgbKz, ArtDatVgbTg, ArtDatVgb and ArtDatAuswahl mirror the four LiefDat properties
		/// above with the same types. All of them are read-only, and each reads its own key.
		/// </summary>
		public virtual object ArtDatVgbKz
		{
			get { return this["ArtDatVgbKz"]; }
		}
		public virtual int ArtDatVgbTg
		{
			get { return Convert.ToInt32(this["ArtDatVgbTg"]); }
		}
		public virtual DateTime ArtDatVgb
		{
			get { return Convert.ToDateTime(this["ArtDatVgb"]); }
		}
		public virtual string ArtDatAuswahl
		{
			get { return Convert.ToString(this["ArtDatAuswahl"]); }
		}
		/// <summary>
		/// Beschr can be written as any object. BeschrKz below has no setter, and this class does
		/// not update it when Beschr changes.
		/// </summary>
		public virtual object Beschr
		{
			get { return this["Beschr"]; }
			set { this["Beschr"] = value; }
		}
		public virtual object BeschrKz
		{
			get { return this["BeschrKz"]; }
		}
		/// <summary>
		/// Steuerschlüssel
		/// </summary>
		public virtual string StSchl
		{
			get { return Convert.ToString(this["StSchl"]); }
		}
		/// <summary>
		/// StSchlArt is a read-only int next to the read-only StSchl string; neither can be changed
		/// through this class's properties.
		/// </summary>
		public virtual int StSchlArt
		{
			get { return Convert.ToInt32(this["StSchlArt"]); }
		}
		/// <summary>
		/// StVert is settable, but StVertNt, StVertSt and StVertBt below have only getters and are
		/// not recomputed here when StVert is assigned. Reading them afterwards returns whatever
		/// the data set supplies.
		/// </summary>
		public virtual object StVert
		{
			get { return this["StVert"]; }
			set { this["StVert"] = value; }
		}
		/// <summary>
		/// Steuerverteilung Nettopreis
		/// </summary>
		public virtual object StVertNt
		{
			get { return this["StVertNt"]; }
		}
		/// <summary>
		/// Steuerverteilung Steuer
		/// </summary>
		public virtual object StVertSt
		{
			get { return this["StVertSt"]; }
		}
		/// <summary>
		/// Steuerverteilung Bruttobetrag
		/// </summary>
		public virtual object StVertBt
		{
			get { return this["StVertBt"]; }
		}
		/// <summary>
		/// SktoKz, UmsKz, SepStGewUmsKz and KAbwADKz are read-only raw objects, and the class
		/// offers no typed way to write them.
		/// </summary>
		public virtual object SktoKz
		{
			get { return this["SktoKz"]; }
		}
		public virtual object UmsKz
		{
			get { return this["UmsKz"]; }
		}
		public virtual object SepStGewUmsKz
		{
			get { return this["SepStGewUmsKz"]; }
		}
		public virtual object KAbwADKz
		{
			get { return this["KAbwADKz"]; }
		}
		/// <summary>
		/// ArtVba is an int field, read with Convert.ToInt32 and handed to the indexer boxed when
		/// set.
		/// </summary>
		public virtual int ArtVba
		{
			get { return Convert.ToInt32(this["ArtVba"]); }
			set { this["ArtVba"] = value; }
		}
		/// <summary>
		/// HstAdrNr is settable text. HstAdrNrInfo below is a separate read-only key that this
		/// class does not derive from it.
		/// </summary>
		public virtual string HstAdrNr
		{
			get { return Convert.ToString(this["HstAdrNr"]); }
			set { this["HstAdrNr"] = value; }
		}
		/// <summary>
		/// Info für HstAdrNr
		/// </summary>
		public virtual string HstAdrNrInfo
		{
			get { return Convert.ToString(this["HstAdrNrInfo"]); }
		}
		public virtual string HstArtNr
		{
			get { return Convert.ToString(this["HstArtNr"]); }
			set { this["HstArtNr"] = value; }
		}
		/// <summary>
		/// DataNorm is typed int, so a string field such as "5" parses to 5, while "" throws
		/// FormatException.
		/// </summary>
		public virtual int DataNorm
		{
			get { return Convert.ToInt32(this["DataNorm"]); }
			set { this["DataNorm"] = value; }
		}
		public virtual object ZKalkSchl
		{
			get { return this["ZKalkSchl"]; }
			set { this["ZKalkSchl"] = value; }
		}
		/// <summary>
		/// EkMitt and the EkKalkVgb/EkKalkSchl and EkRohVgb/EkRohSchl pairs are settable, whereas
		/// EkKalk and EkRoh have only getters. This class performs no calculation, so EkKalk and
		/// EkRoh return only what the data set holds.
		/// </summary>
		public virtual object EkMitt
		{
			get { return this["EkMitt"]; }
			set { this["EkMitt"] = value; }
		}
		public virtual object EkKalkVgb
		{
			get { return this["EkKalkVgb"]; }
			set { this["EkKalkVgb"] = value; }
		}
		public virtual object EkKalkSchl
		{
			get { return this["EkKalkSchl"]; }
			set { this["EkKalkSchl"] = value; }
		}
		public virtual object EkKalk
		{
			get { return this["EkKalk"]; }
		}
		public virtual object EkRohVgb
		{
			get { return this["EkRohVgb"]; }
			set { this["EkRohVgb"] = value; }
		}
		public virtual object EkRohSchl
		{
			get { return this["EkRohSchl"]; }
			set { this["EkRohSchl"] = value; }
		}
		public virtual object EkRoh
		{
			get { return this["EkRoh"]; }
		}
		/// <summary>
		/// NichtRohKz is read-only and is left alone by the Ek setters above.
		/// </summary>
		public virtual object NichtRohKz
		{
			get { return this["NichtRohKz"]; }
		}
		/// <summary>
		/// First of ten blocks, Vk0 to Vk9, whose property names mirror dotted keys with
		/// underscores, so Vk0_AVkG reads "Vk0.AVkG". In each block only AVkG, the ten RabN_ARabG
		/// members and Kalk_AKalG have setters. Keys are plain string literals, so renaming a
		/// property leaves its key unchanged, and a mistyped key compiles without error.
		/// </summary>
		public virtual object Vk0_AVkG
		{
			get { return this["Vk0.AVkG"]; }
			set { this["Vk0.AVkG"] = value; }
		}
		public virtual object Vk0_MinVk
		{
			get { return this["Vk0.MinVk"]; }
		}
		/// <summary>
		/// Preis, PreisNt and PreisBt are three separate read-only keys, and this class computes
		/// none of them from another.
		/// </summary>
		public virtual object Vk0_Preis
		{
			get { return this["Vk0.Preis"]; }
		}
		public virtual object Vk0_PreisNt
		{
			get { return this["Vk0.PreisNt"]; }
		}
		public virtual object Vk0_PreisBt
		{
			get { return this["Vk0.PreisBt"]; }
		}
		/// <summary>
		/// RohSz and RohBet are returned raw and independently; this class computes neither from
		/// the other or from Preis.
		/// </summary>
		public virtual object Vk0_RohSz
		{
			get { return this["Vk0.RohSz"]; }
		}
		public virtual object Vk0_RohBet
		{
			get { return this["Vk0.RohBet"]; }
		}
		public virtual object Vk0_ZuschlBet
		{
			get { return this["Vk0.ZuschlBet"]; }
		}
		public virtual object Vk0_PFGrpL2
		{
			get { return this["Vk0.PFGrpL2"]; }
		}
		public virtual object Vk0_PrL2
		{
			get { return this["Vk0.PrL2"]; }
		}
		public virtual object Vk0_W1Bet
		{
			get { return this["Vk0.W1Bet"]; }
		}
		public virtual object Vk0_W2Bet
		{
			get { return this["Vk0.W2Bet"]; }
		}
		/// <summary>
		/// The only int-typed member of the Vk0 block. A null field reads as 0, a uint at or above
		/// 2147483648 throws OverflowException, and DBNull.Value throws InvalidCastException.
		/// </summary>
		public virtual int Vk0_VKFlags
		{
			get { return Convert.ToInt32(this["Vk0.VKFlags"]); }
		}
		public virtual object Vk0_IklStKz
		{
			get { return this["Vk0.IklStKz"]; }
		}
		/// <summary>
		/// SVonDat and SBisDat are converted independently, so nothing here checks that one
		/// precedes the other. With both fields null, each reads as DateTime.MinValue and they
		/// compare equal.
		/// </summary>
		public virtual DateTime Vk0_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk0.SVonDat"]); }
		}
		public virtual DateTime Vk0_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk0.SBisDat"]); }
		}
		/// <summary>
		/// SPr and SPrL2 are read-only raw values on their own keys. This class neither compares
		/// them with Preis nor substitutes them for it.
		/// </summary>
		public virtual object Vk0_SPr
		{
			get { return this["Vk0.SPr"]; }
		}
		public virtual object Vk0_SPrL2
		{
			get { return this["Vk0.SPrL2"]; }
		}
		/// <summary>
		/// SAbwPrKz, SRabKz and SNoZuschlKz are read-only raw objects, as are RabKz and MaxRabSz
		/// that follow.
		/// </summary>
		public virtual object Vk0_SAbwPrKz
		{
			get { return this["Vk0.SAbwPrKz"]; }
		}
		public virtual object Vk0_SRabKz
		{
			get { return this["Vk0.SRabKz"]; }
		}
		public virtual object Vk0_SNoZuschlKz
		{
			get { return this["Vk0.SNoZuschlKz"]; }
		}
		public virtual object Vk0_RabKz
		{
			get { return this["Vk0.RabKz"]; }
		}
		/// <summary>
		/// MaxRabSz is returned raw, and this class does not check it against any RabN_Sz value
		/// below, so no limit is enforced at this level.
		/// </summary>
		public virtual object Vk0_MaxRabSz
		{
			get { return this["Vk0.MaxRabSz"]; }
		}
		/// <summary>
		/// Rab0 to Rab9 each have ARabG settable and Mge, Sz, Pr and PrL2 read-only. The group
		/// index is part of the key text; Vk0_Rab7_Sz, for example, reads "Vk0.Rab7.Sz". Code
		/// looping over the groups must therefore build keys such as "Vk0.Rab" + i + ".Sz" and use
		/// the indexer.
		/// </summary>
		public virtual object Vk0_Rab0_ARabG
		{
			get { return this["Vk0.Rab0.ARabG"]; }
			set { this["Vk0.Rab0.ARabG"] = value; }
		}
		/// <summary>
		/// Mge, Sz, Pr and PrL2 of a Rab group have no setters here, so writing ARabG does not
		/// refresh them through any code in this class.
		/// </summary>
		public virtual object Vk0_Rab0_Mge
		{
			get { return this["Vk0.Rab0.Mge"]; }
		}
		public virtual object Vk0_Rab0_Sz
		{
			get { return this["Vk0.Rab0.Sz"]; }
		}
		public virtual object Vk0_Rab0_Pr
		{
			get { return this["Vk0.Rab0.Pr"]; }
		}
		public virtual object Vk0_Rab0_PrL2
		{
			get { return this["Vk0.Rab0.PrL2"]; }
		}
		public virtual object Vk0_Rab1_ARabG
		{
			get { return this["Vk0.Rab1.ARabG"]; }
			set { this["Vk0.Rab1.ARabG"] = value; }
		}
		public virtual object Vk0_Rab1_Mge
		{
			get { return this["Vk0.Rab1.Mge"]; }
		}
		public virtual object Vk0_Rab1_Sz
		{
			get { return this["Vk0.Rab1.Sz"]; }
		}
		public virtual object Vk0_Rab1_Pr
		{
			get { return this["Vk0.Rab1.Pr"]; }
		}
		public virtual object Vk0_Rab1_PrL2
		{
			get { return this["Vk0.Rab1.PrL2"]; }
		}
		public virtual object Vk0_Rab2_ARabG
		{
			get { return this["Vk0.Rab2.ARabG"]; }
			set { this["Vk0.Rab2.ARabG"] = value; }
		}
		public virtual object Vk0_Rab2_Mge
		{
			get { return this["Vk0.Rab2.Mge"]; }
		}
		public virtual object Vk0_Rab2_Sz
		{
			get { return this["Vk0.Rab2.Sz"]; }
		}
		public virtual object Vk0_Rab2_Pr
		{
			get { return this["Vk0.Rab2.Pr"]; }
		}
		public virtual object Vk0_Rab2_PrL2
		{
			get { return this["Vk0.Rab2.PrL2"]; }
		}
		public virtual object Vk0_Rab3_ARabG
		{
			get { return this["Vk0.Rab3.ARabG"]; }
			set { this["Vk0.Rab3.ARabG"] = value; }
		}
		public virtual object Vk0_Rab3_Mge
		{
			get { return this["Vk0.Rab3.Mge"]; }
		}
		public virtual object Vk0_Rab3_Sz
		{
			get { return this["Vk0.Rab3.Sz"]; }
		}
		public virtual object Vk0_Rab3_Pr
		{
			get { return this["Vk0.Rab3.Pr"]; }
		}
		public virtual object Vk0_Rab3_PrL2
		{
			get { return this["Vk0.Rab3.PrL2"]; }
		}
		public virtual object Vk0_Rab4_ARabG
		{
			get { return this["Vk0.Rab4.ARabG"]; }
			set { this["Vk0.Rab4.ARabG"] = value; }
		}
		public virtual object Vk0_Rab4_Mge
		{
			get { return this["Vk0.Rab4.Mge"]; }
		}
		public virtual object Vk0_Rab4_Sz
		{
			get { return this["Vk0.Rab4.Sz"]; }
		}
		public virtual object Vk0_Rab4_Pr
		{
			get { return this["Vk0.Rab4.Pr"]; }
		}
		public virtual object Vk0_Rab4_PrL2
		{
			get { return this["Vk0.Rab4.PrL2"]; }
		}
		public virtual object Vk0_Rab5_ARabG
		{
			get { return this["Vk0.Rab5.ARabG"]; }
			set { this["Vk0.Rab5.ARabG"] = value; }
		}
		public virtual object Vk0_Rab5_Mge
		{
			get { return this["Vk0.Rab5.Mge"]; }
		}
		public virtual object Vk0_Rab5_Sz
		{
			get { return this["Vk0.Rab5.Sz"]; }
		}
		public virtual object Vk0_Rab5_Pr
		{
			get { return this["Vk0.Rab5.Pr"]; }
		}
		public virtual object Vk0_Rab5_PrL2
		{
			get { return this["Vk0.Rab5.PrL2"]; }
		}
		public virtual object Vk0_Rab6_ARabG
		{
			get { return this["Vk0.Rab6.ARabG"]; }
			set { this["Vk0.Rab6.ARabG"] = value; }
		}
		public virtual object Vk0_Rab6_Mge
		{
			get { return this["Vk0.Rab6.Mge"]; }
		}
		public virtual object Vk0_Rab6_Sz
		{
			get { return this["Vk0.Rab6.Sz"]; }
		}
		public virtual object Vk0_Rab6_Pr
		{
			get { return this["Vk0.Rab6.Pr"]; }
		}
		public virtual object Vk0_Rab6_PrL2
		{
			get { return this["Vk0.Rab6.PrL2"]; }
		}
		public virtual object Vk0_Rab7_ARabG
		{
			get { return this["Vk0.Rab7.ARabG"]; }
			set { this["Vk0.Rab7.ARabG"] = value; }
		}
		public virtual object Vk0_Rab7_Mge
		{
			get { return this["Vk0.Rab7.Mge"]; }
		}
		public virtual object Vk0_Rab7_Sz
		{
			get { return this["Vk0.Rab7.Sz"]; }
		}
		public virtual object Vk0_Rab7_Pr
		{
			get { return this["Vk0.Rab7.Pr"]; }
		}
		public virtual object Vk0_Rab7_PrL2
		{
			get { return this["Vk0.Rab7.PrL2"]; }
		}
		public virtual object Vk0_Rab8_ARabG
		{
			get { return this["Vk0.Rab8.ARabG"]; }
			set { this["Vk0.Rab8.ARabG"] = value; }
		}
		public virtual object Vk0_Rab8_Mge
		{
			get { return this["Vk0.Rab8.Mge"]; }
		}
		public virtual object Vk0_Rab8_Sz
		{
			get { return this["Vk0.Rab8.Sz"]; }
		}
		public virtual object Vk0_Rab8_Pr
		{
			get { return this["Vk0.Rab8.Pr"]; }
		}
		public virtual object Vk0_Rab8_PrL2
		{
			get { return this["Vk0.Rab8.PrL2"]; }
		}
		public virtual object Vk0_Rab9_ARabG
		{
			get { return this["Vk0.Rab9.ARabG"]; }
			set { this["Vk0.Rab9.ARabG"] = value; }
		}
		public virtual object Vk0_Rab9_Mge
		{
			get { return this["Vk0.Rab9.Mge"]; }
		}
		public virtual object Vk0_Rab9_Sz
		{
			get { return this["Vk0.Rab9.Sz"]; }
		}
		public virtual object Vk0_Rab9_Pr
		{
			get { return this["Vk0.Rab9.Pr"]; }
		}
		public virtual object Vk0_Rab9_PrL2
		{
			get { return this["Vk0.Rab9.PrL2"]; }
		}
		/// <summary>
		/// The Kalk group under each Vk prefix, and once more as SLiKalk, shares one member list.
		/// Only AKalG is settable, so Schema and the remaining Kalk values can be changed only
		/// through the indexer, with keys like "Vk0.Kalk.Schema".
		/// </summary>
		public virtual object Vk0_Kalk_AKalG
		{
			get { return this["Vk0.Kalk.AKalG"]; }
			set { this["Vk0.Kalk.AKalG"] = value; }
		}
		public virtual object Vk0_Kalk_Schema
		{
			get { return this["Vk0.Kalk.Schema"]; }
		}
		/// <summary>
		/// MEkZus1 to MEkZus3 differ only in the trailing digit of their keys, and all three are
		/// read-only raw objects.
		/// </summary>
		public virtual object Vk0_Kalk_MEkZus1
		{
			get { return this["Vk0.Kalk.MEkZus1"]; }
		}
		public virtual object Vk0_Kalk_MEkZus2
		{
			get { return this["Vk0.Kalk.MEkZus2"]; }
		}
		public virtual object Vk0_Kalk_MEkZus3
		{
			get { return this["Vk0.Kalk.MEkZus3"]; }
		}
		public virtual object Vk0_Kalk_MZus
		{
			get { return this["Vk0.Kalk.MZus"]; }
		}
		public virtual object Vk0_Kalk_MKGrp
		{
			get { return this["Vk0.Kalk.MKGrp"]; }
		}
		public virtual object Vk0_Kalk_MKSz
		{
			get { return this["Vk0.Kalk.MKSz"]; }
		}
		/// <summary>
		/// LZt and LZtEh are separate read-only keys inside the group. Unlike VgbLZt and VgbLZtEh
		/// higher up, they cannot be written through properties.
		/// </summary>
		public virtual object Vk0_Kalk_LZt
		{
			get { return this["Vk0.Kalk.LZt"]; }
		}
		public virtual object Vk0_Kalk_LZtEh
		{
			get { return this["Vk0.Kalk.LZtEh"]; }
		}
		public virtual object Vk0_Kalk_LZus1
		{
			get { return this["Vk0.Kalk.LZus1"]; }
		}
		public virtual object Vk0_Kalk_LKGrp
		{
			get { return this["Vk0.Kalk.LKGrp"]; }
		}
		public virtual object Vk0_Kalk_LLBet
		{
			get { return this["Vk0.Kalk.LLBet"]; }
		}
		public virtual object Vk0_Kalk_LLZtEh
		{
			get { return this["Vk0.Kalk.LLZtEh"]; }
		}
		public virtual object Vk0_Kalk_MAntSz
		{
			get { return this["Vk0.Kalk.MAntSz"]; }
		}
		public virtual object Vk0_Kalk_LAntSz
		{
			get { return this["Vk0.Kalk.LAntSz"]; }
		}
		public virtual object Vk0_Kalk_HKZus
		{
			get { return this["Vk0.Kalk.HKZus"]; }
		}
		public virtual object Vk0_Kalk_SKZus
		{
			get { return this["Vk0.Kalk.SKZus"]; }
		}
		public virtual object Vk0_Kalk_SKKGrp
		{
			get { return this["Vk0.Kalk.SKKGrp"]; }
		}
		public virtual object Vk0_Kalk_SKKSz
		{
			get { return this["Vk0.Kalk.SKKSz"]; }
		}
		/// <summary>
		/// SktoSz, ProvSz and RabSz are each read raw from their own key under "Vk0.Kalk.", and
		/// nothing here combines them.
		/// </summary>
		public virtual object Vk0_Kalk_SktoSz
		{
			get { return this["Vk0.Kalk.SktoSz"]; }
		}
		public virtual object Vk0_Kalk_ProvSz
		{
			get { return this["Vk0.Kalk.ProvSz"]; }
		}
		public virtual object Vk0_Kalk_RabSz
		{
			get { return this["Vk0.Kalk.RabSz"]; }
		}
		/// <summary>
		/// PFGrp ends the group. The similarly named PFGrpL2 sits directly under the Vk prefix, not
		/// under Kalk, so the two keys differ in both path and name.
		/// </summary>
		public virtual object Vk0_Kalk_PFGrp
		{
			get { return this["Vk0.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Vk1 repeats Vk0's layout, with every key starting "Vk1.". A key copied from the Vk0
		/// block without changing its prefix would compile and address the Vk0 field instead.
		/// </summary>
		public virtual object Vk1_AVkG
		{
			get { return this["Vk1.AVkG"]; }
			set { this["Vk1.AVkG"] = value; }
		}
		/// <summary>
		/// MinVk is read-only and returned raw, like every Vk1 member other than AVkG, the
		/// RabN_ARabG setters and Kalk_AKalG.
		/// </summary>
		public virtual object Vk1_MinVk
		{
			get { return this["Vk1.MinVk"]; }
		}
		public virtual object Vk1_Preis
		{
			get { return this["Vk1.Preis"]; }
		}
		public virtual object Vk1_PreisNt
		{
			get { return this["Vk1.PreisNt"]; }
		}
		public virtual object Vk1_PreisBt
		{
			get { return this["Vk1.PreisBt"]; }
		}
		public virtual object Vk1_RohSz
		{
			get { return this["Vk1.RohSz"]; }
		}
		public virtual object Vk1_RohBet
		{
			get { return this["Vk1.RohBet"]; }
		}
		public virtual object Vk1_ZuschlBet
		{
			get { return this["Vk1.ZuschlBet"]; }
		}
		public virtual object Vk1_PFGrpL2
		{
			get { return this["Vk1.PFGrpL2"]; }
		}
		public virtual object Vk1_PrL2
		{
			get { return this["Vk1.PrL2"]; }
		}
		public virtual object Vk1_W1Bet
		{
			get { return this["Vk1.W1Bet"]; }
		}
		public virtual object Vk1_W2Bet
		{
			get { return this["Vk1.W2Bet"]; }
		}
		/// <summary>
		/// Convert.ToInt32 widens a stored short or byte without loss and parses a string such as
		/// "16". A decimal 16.5 reads as 16, since half rounds to the even neighbour.
		/// </summary>
		public virtual int Vk1_VKFlags
		{
			get { return Convert.ToInt32(this["Vk1.VKFlags"]); }
		}
		public virtual object Vk1_IklStKz
		{
			get { return this["Vk1.IklStKz"]; }
		}
		/// <summary>
		/// Both Vk1 date getters return DateTime.MinValue for a null field. A caller testing
		/// whether a date is set should compare against DateTime.MinValue, because the getter never
		/// returns null.
		/// </summary>
		public virtual DateTime Vk1_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk1.SVonDat"]); }
		}
		public virtual DateTime Vk1_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk1.SBisDat"]); }
		}
		public virtual object Vk1_SPr
		{
			get { return this["Vk1.SPr"]; }
		}
		public virtual object Vk1_SPrL2
		{
			get { return this["Vk1.SPrL2"]; }
		}
		public virtual object Vk1_SAbwPrKz
		{
			get { return this["Vk1.SAbwPrKz"]; }
		}
		public virtual object Vk1_SRabKz
		{
			get { return this["Vk1.SRabKz"]; }
		}
		public virtual object Vk1_SNoZuschlKz
		{
			get { return this["Vk1.SNoZuschlKz"]; }
		}
		public virtual object Vk1_RabKz
		{
			get { return this["Vk1.RabKz"]; }
		}
		public virtual object Vk1_MaxRabSz
		{
			get { return this["Vk1.MaxRabSz"]; }
		}
		/// <summary>
		/// As in Vk0, only the ARabG of each Rab group is writable. The value reaches the indexer
		/// unconverted, so its type is decided by the caller.
		/// </summary>
		public virtual object Vk1_Rab0_ARabG
		{
			get { return this["Vk1.Rab0.ARabG"]; }
			set { this["Vk1.Rab0.ARabG"] = value; }
		}
		public virtual object Vk1_Rab0_Mge
		{
			get { return this["Vk1.Rab0.Mge"]; }
		}
		public virtual object Vk1_Rab0_Sz
		{
			get { return this["Vk1.Rab0.Sz"]; }
		}
		public virtual object Vk1_Rab0_Pr
		{
			get { return this["Vk1.Rab0.Pr"]; }
		}
		/// <summary>
		/// PrL2 inside a Rab group and PrL2 directly under Vk1 are different keys: "Vk1.Rab0.PrL2"
		/// versus "Vk1.PrL2".
		/// </summary>
		public virtual object Vk1_Rab0_PrL2
		{
			get { return this["Vk1.Rab0.PrL2"]; }
		}
		public virtual object Vk1_Rab1_ARabG
		{
			get { return this["Vk1.Rab1.ARabG"]; }
			set { this["Vk1.Rab1.ARabG"] = value; }
		}
		public virtual object Vk1_Rab1_Mge
		{
			get { return this["Vk1.Rab1.Mge"]; }
		}
		public virtual object Vk1_Rab1_Sz
		{
			get { return this["Vk1.Rab1.Sz"]; }
		}
		public virtual object Vk1_Rab1_Pr
		{
			get { return this["Vk1.Rab1.Pr"]; }
		}
		public virtual object Vk1_Rab1_PrL2
		{
			get { return this["Vk1.Rab1.PrL2"]; }
		}
		public virtual object Vk1_Rab2_ARabG
		{
			get { return this["Vk1.Rab2.ARabG"]; }
			set { this["Vk1.Rab2.ARabG"] = value; }
		}
		public virtual object Vk1_Rab2_Mge
		{
			get { return this["Vk1.Rab2.Mge"]; }
		}
		public virtual object Vk1_Rab2_Sz
		{
			get { return this["Vk1.Rab2.Sz"]; }
		}
		public virtual object Vk1_Rab2_Pr
		{
			get { return this["Vk1.Rab2.Pr"]; }
		}
		public virtual object Vk1_Rab2_PrL2
		{
			get { return this["Vk1.Rab2.PrL2"]; }
		}
		public virtual object Vk1_Rab3_ARabG
		{
			get { return this["Vk1.Rab3.ARabG"]; }
			set { this["Vk1.Rab3.ARabG"] = value; }
		}
		public virtual object Vk1_Rab3_Mge
		{
			get { return this["Vk1.Rab3.Mge"]; }
		}
		public virtual object Vk1_Rab3_Sz
		{
			get { return this["Vk1.Rab3.Sz"]; }
		}
		public virtual object Vk1_Rab3_Pr
		{
			get { return this["Vk1.Rab3.Pr"]; }
		}
		public virtual object Vk1_Rab3_PrL2
		{
			get { return this["Vk1.Rab3.PrL2"]; }
		}
		public virtual object Vk1_Rab4_ARabG
		{
			get { return this["Vk1.Rab4.ARabG"]; }
			set { this["Vk1.Rab4.ARabG"] = value; }
		}
		public virtual object Vk1_Rab4_Mge
		{
			get { return this["Vk1.Rab4.Mge"]; }
		}
		public virtual object Vk1_Rab4_Sz
		{
			get { return this["Vk1.Rab4.Sz"]; }
		}
		public virtual object Vk1_Rab4_Pr
		{
			get { return this["Vk1.Rab4.Pr"]; }
		}
		public virtual object Vk1_Rab4_PrL2
		{
			get { return this["Vk1.Rab4.PrL2"]; }
		}
		public virtual object Vk1_Rab5_ARabG
		{
			get { return this["Vk1.Rab5.ARabG"]; }
			set { this["Vk1.Rab5.ARabG"] = value; }
		}
		public virtual object Vk1_Rab5_Mge
		{
			get { return this["Vk1.Rab5.Mge"]; }
		}
		public virtual object Vk1_Rab5_Sz
		{
			get { return this["Vk1.Rab5.Sz"]; }
		}
		public virtual object Vk1_Rab5_Pr
		{
			get { return this["Vk1.Rab5.Pr"]; }
		}
		public virtual object Vk1_Rab5_PrL2
		{
			get { return this["Vk1.Rab5.PrL2"]; }
		}
		public virtual object Vk1_Rab6_ARabG
		{
			get { return this["Vk1.Rab6.ARabG"]; }
			set { this["Vk1.Rab6.ARabG"] = value; }
		}
		public virtual object Vk1_Rab6_Mge
		{
			get { return this["Vk1.Rab6.Mge"]; }
		}
		public virtual object Vk1_Rab6_Sz
		{
			get { return this["Vk1.Rab6.Sz"]; }
		}
		public virtual object Vk1_Rab6_Pr
		{
			get { return this["Vk1.Rab6.Pr"]; }
		}
		public virtual object Vk1_Rab6_PrL2
		{
			get { return this["Vk1.Rab6.PrL2"]; }
		}
		public virtual object Vk1_Rab7_ARabG
		{
			get { return this["Vk1.Rab7.ARabG"]; }
			set { this["Vk1.Rab7.ARabG"] = value; }
		}
		public virtual object Vk1_Rab7_Mge
		{
			get { return this["Vk1.Rab7.Mge"]; }
		}
		public virtual object Vk1_Rab7_Sz
		{
			get { return this["Vk1.Rab7.Sz"]; }
		}
		public virtual object Vk1_Rab7_Pr
		{
			get { return this["Vk1.Rab7.Pr"]; }
		}
		public virtual object Vk1_Rab7_PrL2
		{
			get { return this["Vk1.Rab7.PrL2"]; }
		}
		public virtual object Vk1_Rab8_ARabG
		{
			get { return this["Vk1.Rab8.ARabG"]; }
			set { this["Vk1.Rab8.ARabG"] = value; }
		}
		public virtual object Vk1_Rab8_Mge
		{
			get { return this["Vk1.Rab8.Mge"]; }
		}
		public virtual object Vk1_Rab8_Sz
		{
			get { return this["Vk1.Rab8.Sz"]; }
		}
		public virtual object Vk1_Rab8_Pr
		{
			get { return this["Vk1.Rab8.Pr"]; }
		}
		public virtual object Vk1_Rab8_PrL2
		{
			get { return this["Vk1.Rab8.PrL2"]; }
		}
		public virtual object Vk1_Rab9_ARabG
		{
			get { return this["Vk1.Rab9.ARabG"]; }
			set { this["Vk1.Rab9.ARabG"] = value; }
		}
		public virtual object Vk1_Rab9_Mge
		{
			get { return this["Vk1.Rab9.Mge"]; }
		}
		public virtual object Vk1_Rab9_Sz
		{
			get { return this["Vk1.Rab9.Sz"]; }
		}
		public virtual object Vk1_Rab9_Pr
		{
			get { return this["Vk1.Rab9.Pr"]; }
		}
		public virtual object Vk1_Rab9_PrL2
		{
			get { return this["Vk1.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Kalk_AKalG is the only writable member of Vk1's Kalk group, under the key
		/// "Vk1.Kalk.AKalG".
		/// </summary>
		public virtual object Vk1_Kalk_AKalG
		{
			get { return this["Vk1.Kalk.AKalG"]; }
			set { this["Vk1.Kalk.AKalG"] = value; }
		}
		public virtual object Vk1_Kalk_Schema
		{
			get { return this["Vk1.Kalk.Schema"]; }
		}
		public virtual object Vk1_Kalk_MEkZus1
		{
			get { return this["Vk1.Kalk.MEkZus1"]; }
		}
		public virtual object Vk1_Kalk_MEkZus2
		{
			get { return this["Vk1.Kalk.MEkZus2"]; }
		}
		public virtual object Vk1_Kalk_MEkZus3
		{
			get { return this["Vk1.Kalk.MEkZus3"]; }
		}
		public virtual object Vk1_Kalk_MZus
		{
			get { return this["Vk1.Kalk.MZus"]; }
		}
		public virtual object Vk1_Kalk_MKGrp
		{
			get { return this["Vk1.Kalk.MKGrp"]; }
		}
		public virtual object Vk1_Kalk_MKSz
		{
			get { return this["Vk1.Kalk.MKSz"]; }
		}
		public virtual object Vk1_Kalk_LZt
		{
			get { return this["Vk1.Kalk.LZt"]; }
		}
		public virtual object Vk1_Kalk_LZtEh
		{
			get { return this["Vk1.Kalk.LZtEh"]; }
		}
		public virtual object Vk1_Kalk_LZus1
		{
			get { return this["Vk1.Kalk.LZus1"]; }
		}
		public virtual object Vk1_Kalk_LKGrp
		{
			get { return this["Vk1.Kalk.LKGrp"]; }
		}
		public virtual object Vk1_Kalk_LLBet
		{
			get { return this["Vk1.Kalk.LLBet"]; }
		}
		public virtual object Vk1_Kalk_LLZtEh
		{
			get { return this["Vk1.Kalk.LLZtEh"]; }
		}
		public virtual object Vk1_Kalk_MAntSz
		{
			get { return this["Vk1.Kalk.MAntSz"]; }
		}
		public virtual object Vk1_Kalk_LAntSz
		{
			get { return this["Vk1.Kalk.LAntSz"]; }
		}
		public virtual object Vk1_Kalk_HKZus
		{
			get { return this["Vk1.Kalk.HKZus"]; }
		}
		public virtual object Vk1_Kalk_SKZus
		{
			get { return this["Vk1.Kalk.SKZus"]; }
		}
		public virtual object Vk1_Kalk_SKKGrp
		{
			get { return this["Vk1.Kalk.SKKGrp"]; }
		}
		public virtual object Vk1_Kalk_SKKSz
		{
			get { return this["Vk1.Kalk.SKKSz"]; }
		}
		public virtual object Vk1_Kalk_SktoSz
		{
			get { return this["Vk1.Kalk.SktoSz"]; }
		}
		public virtual object Vk1_Kalk_ProvSz
		{
			get { return this["Vk1.Kalk.ProvSz"]; }
		}
		public virtual object Vk1_Kalk_RabSz
		{
			get { return this["Vk1.Kalk.RabSz"]; }
		}
		public virtual object Vk1_Kalk_PFGrp
		{
			get { return this["Vk1.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Third block, keyed "Vk2.". Its members and their settability match Vk0 and Vk1 one for
		/// one.
		/// </summary>
		public virtual object Vk2_AVkG
		{
			get { return this["Vk2.AVkG"]; }
			set { this["Vk2.AVkG"] = value; }
		}
		public virtual object Vk2_MinVk
		{
			get { return this["Vk2.MinVk"]; }
		}
		/// <summary>
		/// Returns the raw field. If the data set holds a decimal, the caller needs an unboxing
		/// cast to decimal, since unboxing it directly to double throws InvalidCastException.
		/// </summary>
		public virtual object Vk2_Preis
		{
			get { return this["Vk2.Preis"]; }
		}
		public virtual object Vk2_PreisNt
		{
			get { return this["Vk2.PreisNt"]; }
		}
		public virtual object Vk2_PreisBt
		{
			get { return this["Vk2.PreisBt"]; }
		}
		public virtual object Vk2_RohSz
		{
			get { return this["Vk2.RohSz"]; }
		}
		public virtual object Vk2_RohBet
		{
			get { return this["Vk2.RohBet"]; }
		}
		public virtual object Vk2_ZuschlBet
		{
			get { return this["Vk2.ZuschlBet"]; }
		}
		public virtual object Vk2_PFGrpL2
		{
			get { return this["Vk2.PFGrpL2"]; }
		}
		public virtual object Vk2_PrL2
		{
			get { return this["Vk2.PrL2"]; }
		}
		public virtual object Vk2_W1Bet
		{
			get { return this["Vk2.W1Bet"]; }
		}
		public virtual object Vk2_W2Bet
		{
			get { return this["Vk2.W2Bet"]; }
		}
		/// <summary>
		/// A boolean field converts to 1 or 0 and a null field to 0, so an unset Vk2_VKFlags cannot
		/// be told apart from one explicitly holding 0.
		/// </summary>
		public virtual int Vk2_VKFlags
		{
			get { return Convert.ToInt32(this["Vk2.VKFlags"]); }
		}
		public virtual object Vk2_IklStKz
		{
			get { return this["Vk2.IklStKz"]; }
		}
		public virtual DateTime Vk2_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk2.SVonDat"]); }
		}
		/// <summary>
		/// A string field is parsed with the current culture, so the same text can yield different
		/// dates, or a FormatException, on machines with different culture settings.
		/// </summary>
		public virtual DateTime Vk2_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk2.SBisDat"]); }
		}
		public virtual object Vk2_SPr
		{
			get { return this["Vk2.SPr"]; }
		}
		public virtual object Vk2_SPrL2
		{
			get { return this["Vk2.SPrL2"]; }
		}
		public virtual object Vk2_SAbwPrKz
		{
			get { return this["Vk2.SAbwPrKz"]; }
		}
		public virtual object Vk2_SRabKz
		{
			get { return this["Vk2.SRabKz"]; }
		}
		public virtual object Vk2_SNoZuschlKz
		{
			get { return this["Vk2.SNoZuschlKz"]; }
		}
		public virtual object Vk2_RabKz
		{
			get { return this["Vk2.RabKz"]; }
		}
		public virtual object Vk2_MaxRabSz
		{
			get { return this["Vk2.MaxRabSz"]; }
		}
		/// <summary>
		/// Ten Rab groups follow with the same split as in Vk0: ARabG writable, and Mge, Sz, Pr and
		/// PrL2 readable only.
		/// </summary>
		public virtual object Vk2_Rab0_ARabG
		{
			get { return this["Vk2.Rab0.ARabG"]; }
			set { this["Vk2.Rab0.ARabG"] = value; }
		}
		public virtual object Vk2_Rab0_Mge
		{
			get { return this["Vk2.Rab0.Mge"]; }
		}
		public virtual object Vk2_Rab0_Sz
		{
			get { return this["Vk2.Rab0.Sz"]; }
		}
		public virtual object Vk2_Rab0_Pr
		{
			get { return this["Vk2.Rab0.Pr"]; }
		}
		public virtual object Vk2_Rab0_PrL2
		{
			get { return this["Vk2.Rab0.PrL2"]; }
		}
		public virtual object Vk2_Rab1_ARabG
		{
			get { return this["Vk2.Rab1.ARabG"]; }
			set { this["Vk2.Rab1.ARabG"] = value; }
		}
		public virtual object Vk2_Rab1_Mge
		{
			get { return this["Vk2.Rab1.Mge"]; }
		}
		public virtual object Vk2_Rab1_Sz
		{
			get { return this["Vk2.Rab1.Sz"]; }
		}
		public virtual object Vk2_Rab1_Pr
		{
			get { return this["Vk2.Rab1.Pr"]; }
		}
		public virtual object Vk2_Rab1_PrL2
		{
			get { return this["Vk2.Rab1.PrL2"]; }
		}
		public virtual object Vk2_Rab2_ARabG
		{
			get { return this["Vk2.Rab2.ARabG"]; }
			set { this["Vk2.Rab2.ARabG"] = value; }
		}
		public virtual object Vk2_Rab2_Mge
		{
			get { return this["Vk2.Rab2.Mge"]; }
		}
		public virtual object Vk2_Rab2_Sz
		{
			get { return this["Vk2.Rab2.Sz"]; }
		}
		public virtual object Vk2_Rab2_Pr
		{
			get { return this["Vk2.Rab2.Pr"]; }
		}
		public virtual object Vk2_Rab2_PrL2
		{
			get { return this["Vk2.Rab2.PrL2"]; }
		}
		public virtual object Vk2_Rab3_ARabG
		{
			get { return this["Vk2.Rab3.ARabG"]; }
			set { this["Vk2.Rab3.ARabG"] = value; }
		}
		public virtual object Vk2_Rab3_Mge
		{
			get { return this["Vk2.Rab3.Mge"]; }
		}
		public virtual object Vk2_Rab3_Sz
		{
			get { return this["Vk2.Rab3.Sz"]; }
		}
		public virtual object Vk2_Rab3_Pr
		{
			get { return this["Vk2.Rab3.Pr"]; }
		}
		public virtual object Vk2_Rab3_PrL2
		{
			get { return this["Vk2.Rab3.PrL2"]; }
		}
		public virtual object Vk2_Rab4_ARabG
		{
			get { return this["Vk2.Rab4.ARabG"]; }
			set { this["Vk2.Rab4.ARabG"] = value; }
		}
		public virtual object Vk2_Rab4_Mge
		{
			get { return this["Vk2.Rab4.Mge"]; }
		}
		public virtual object Vk2_Rab4_Sz
		{
			get { return this["Vk2.Rab4.Sz"]; }
		}
		public virtual object Vk2_Rab4_Pr
		{
			get { return this["Vk2.Rab4.Pr"]; }
		}
		public virtual object Vk2_Rab4_PrL2
		{
			get { return this["Vk2.Rab4.PrL2"]; }
		}
		public virtual object Vk2_Rab5_ARabG
		{
			get { return this["Vk2.Rab5.ARabG"]; }
			set { this["Vk2.Rab5.ARabG"] = value; }
		}
		public virtual object Vk2_Rab5_Mge
		{
			get { return this["Vk2.Rab5.Mge"]; }
		}
		public virtual object Vk2_Rab5_Sz
		{
			get { return this["Vk2.Rab5.Sz"]; }
		}
		public virtual object Vk2_Rab5_Pr
		{
			get { return this["Vk2.Rab5.Pr"]; }
		}
		public virtual object Vk2_Rab5_PrL2
		{
			get { return this["Vk2.Rab5.PrL2"]; }
		}
		public virtual object Vk2_Rab6_ARabG
		{
			get { return this["Vk2.Rab6.ARabG"]; }
			set { this["Vk2.Rab6.ARabG"] = value; }
		}
		public virtual object Vk2_Rab6_Mge
		{
			get { return this["Vk2.Rab6.Mge"]; }
		}
		public virtual object Vk2_Rab6_Sz
		{
			get { return this["Vk2.Rab6.Sz"]; }
		}
		public virtual object Vk2_Rab6_Pr
		{
			get { return this["Vk2.Rab6.Pr"]; }
		}
		public virtual object Vk2_Rab6_PrL2
		{
			get { return this["Vk2.Rab6.PrL2"]; }
		}
		public virtual object Vk2_Rab7_ARabG
		{
			get { return this["Vk2.Rab7.ARabG"]; }
			set { this["Vk2.Rab7.ARabG"] = value; }
		}
		public virtual object Vk2_Rab7_Mge
		{
			get { return this["Vk2.Rab7.Mge"]; }
		}
		public virtual object Vk2_Rab7_Sz
		{
			get { return this["Vk2.Rab7.Sz"]; }
		}
		public virtual object Vk2_Rab7_Pr
		{
			get { return this["Vk2.Rab7.Pr"]; }
		}
		public virtual object Vk2_Rab7_PrL2
		{
			get { return this["Vk2.Rab7.PrL2"]; }
		}
		public virtual object Vk2_Rab8_ARabG
		{
			get { return this["Vk2.Rab8.ARabG"]; }
			set { this["Vk2.Rab8.ARabG"] = value; }
		}
		public virtual object Vk2_Rab8_Mge
		{
			get { return this["Vk2.Rab8.Mge"]; }
		}
		public virtual object Vk2_Rab8_Sz
		{
			get { return this["Vk2.Rab8.Sz"]; }
		}
		public virtual object Vk2_Rab8_Pr
		{
			get { return this["Vk2.Rab8.Pr"]; }
		}
		public virtual object Vk2_Rab8_PrL2
		{
			get { return this["Vk2.Rab8.PrL2"]; }
		}
		public virtual object Vk2_Rab9_ARabG
		{
			get { return this["Vk2.Rab9.ARabG"]; }
			set { this["Vk2.Rab9.ARabG"] = value; }
		}
		public virtual object Vk2_Rab9_Mge
		{
			get { return this["Vk2.Rab9.Mge"]; }
		}
		public virtual object Vk2_Rab9_Sz
		{
			get { return this["Vk2.Rab9.Sz"]; }
		}
		public virtual object Vk2_Rab9_Pr
		{
			get { return this["Vk2.Rab9.Pr"]; }
		}
		public virtual object Vk2_Rab9_PrL2
		{
			get { return this["Vk2.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Writing Vk2_Kalk_AKalG hands the object to the indexer unchanged, and no other Vk2.Kalk
		/// member is touched by this class.
		/// </summary>
		public virtual object Vk2_Kalk_AKalG
		{
			get { return this["Vk2.Kalk.AKalG"]; }
			set { this["Vk2.Kalk.AKalG"] = value; }
		}
		public virtual object Vk2_Kalk_Schema
		{
			get { return this["Vk2.Kalk.Schema"]; }
		}
		public virtual object Vk2_Kalk_MEkZus1
		{
			get { return this["Vk2.Kalk.MEkZus1"]; }
		}
		public virtual object Vk2_Kalk_MEkZus2
		{
			get { return this["Vk2.Kalk.MEkZus2"]; }
		}
		public virtual object Vk2_Kalk_MEkZus3
		{
			get { return this["Vk2.Kalk.MEkZus3"]; }
		}
		public virtual object Vk2_Kalk_MZus
		{
			get { return this["Vk2.Kalk.MZus"]; }
		}
		public virtual object Vk2_Kalk_MKGrp
		{
			get { return this["Vk2.Kalk.MKGrp"]; }
		}
		public virtual object Vk2_Kalk_MKSz
		{
			get { return this["Vk2.Kalk.MKSz"]; }
		}
		public virtual object Vk2_Kalk_LZt
		{
			get { return this["Vk2.Kalk.LZt"]; }
		}
		public virtual object Vk2_Kalk_LZtEh
		{
			get { return this["Vk2.Kalk.LZtEh"]; }
		}
		public virtual object Vk2_Kalk_LZus1
		{
			get { return this["Vk2.Kalk.LZus1"]; }
		}
		public virtual object Vk2_Kalk_LKGrp
		{
			get { return this["Vk2.Kalk.LKGrp"]; }
		}
		public virtual object Vk2_Kalk_LLBet
		{
			get { return this["Vk2.Kalk.LLBet"]; }
		}
		public virtual object Vk2_Kalk_LLZtEh
		{
			get { return this["Vk2.Kalk.LLZtEh"]; }
		}
		public virtual object Vk2_Kalk_MAntSz
		{
			get { return this["Vk2.Kalk.MAntSz"]; }
		}
		public virtual object Vk2_Kalk_LAntSz
		{
			get { return this["Vk2.Kalk.LAntSz"]; }
		}
		public virtual object Vk2_Kalk_HKZus
		{
			get { return this["Vk2.Kalk.HKZus"]; }
		}
		public virtual object Vk2_Kalk_SKZus
		{
			get { return this["Vk2.Kalk.SKZus"]; }
		}
		public virtual object Vk2_Kalk_SKKGrp
		{
			get { return this["Vk2.Kalk.SKKGrp"]; }
		}
		public virtual object Vk2_Kalk_SKKSz
		{
			get { return this["Vk2.Kalk.SKKSz"]; }
		}
		public virtual object Vk2_Kalk_SktoSz
		{
			get { return this["Vk2.Kalk.SktoSz"]; }
		}
		public virtual object Vk2_Kalk_ProvSz
		{
			get { return this["Vk2.Kalk.ProvSz"]; }
		}
		public virtual object Vk2_Kalk_RabSz
		{
			get { return this["Vk2.Kalk.RabSz"]; }
		}
		public virtual object Vk2_Kalk_PFGrp
		{
			get { return this["Vk2.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Fourth block, keyed "Vk3.", with the same member list as the blocks before it.
		/// </summary>
		public virtual object Vk3_AVkG
		{
			get { return this["Vk3.AVkG"]; }
			set { this["Vk3.AVkG"] = value; }
		}
		public virtual object Vk3_MinVk
		{
			get { return this["Vk3.MinVk"]; }
		}
		public virtual object Vk3_Preis
		{
			get { return this["Vk3.Preis"]; }
		}
		public virtual object Vk3_PreisNt
		{
			get { return this["Vk3.PreisNt"]; }
		}
		public virtual object Vk3_PreisBt
		{
			get { return this["Vk3.PreisBt"]; }
		}
		public virtual object Vk3_RohSz
		{
			get { return this["Vk3.RohSz"]; }
		}
		public virtual object Vk3_RohBet
		{
			get { return this["Vk3.RohBet"]; }
		}
		public virtual object Vk3_ZuschlBet
		{
			get { return this["Vk3.ZuschlBet"]; }
		}
		public virtual object Vk3_PFGrpL2
		{
			get { return this["Vk3.PFGrpL2"]; }
		}
		public virtual object Vk3_PrL2
		{
			get { return this["Vk3.PrL2"]; }
		}
		/// <summary>
		/// W1Bet and W2Bet are separate read-only keys returned raw, and no code here relates them
		/// to Preis or to each other.
		/// </summary>
		public virtual object Vk3_W1Bet
		{
			get { return this["Vk3.W1Bet"]; }
		}
		public virtual object Vk3_W2Bet
		{
			get { return this["Vk3.W2Bet"]; }
		}
		public virtual int Vk3_VKFlags
		{
			// Vk3_VKFlags is converted anew on each read, so two reads in a row can differ if the
			// data set changes the field in between; nothing is cached here.
			get { return Convert.ToInt32(this["Vk3.VKFlags"]); }
		}
		public virtual object Vk3_IklStKz
		{
			get { return this["Vk3.IklStKz"]; }
		}
		public virtual DateTime Vk3_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk3.SVonDat"]); }
		}
		public virtual DateTime Vk3_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk3.SBisDat"]); }
		}
		public virtual object Vk3_SPr
		{
			get { return this["Vk3.SPr"]; }
		}
		public virtual object Vk3_SPrL2
		{
			get { return this["Vk3.SPrL2"]; }
		}
		public virtual object Vk3_SAbwPrKz
		{
			get { return this["Vk3.SAbwPrKz"]; }
		}
		public virtual object Vk3_SRabKz
		{
			get { return this["Vk3.SRabKz"]; }
		}
		public virtual object Vk3_SNoZuschlKz
		{
			get { return this["Vk3.SNoZuschlKz"]; }
		}
		public virtual object Vk3_RabKz
		{
			get { return this["Vk3.RabKz"]; }
		}
		public virtual object Vk3_MaxRabSz
		{
			get { return this["Vk3.MaxRabSz"]; }
		}
		/// <summary>
		/// As in earlier blocks, the Rab index is baked into each key string, "Vk3.Rab0" through
		/// "Vk3.Rab9".
		/// </summary>
		public virtual object Vk3_Rab0_ARabG
		{
			get { return this["Vk3.Rab0.ARabG"]; }
			set { this["Vk3.Rab0.ARabG"] = value; }
		}
		public virtual object Vk3_Rab0_Mge
		{
			get { return this["Vk3.Rab0.Mge"]; }
		}
		public virtual object Vk3_Rab0_Sz
		{
			get { return this["Vk3.Rab0.Sz"]; }
		}
		public virtual object Vk3_Rab0_Pr
		{
			get { return this["Vk3.Rab0.Pr"]; }
		}
		public virtual object Vk3_Rab0_PrL2
		{
			get { return this["Vk3.Rab0.PrL2"]; }
		}
		public virtual object Vk3_Rab1_ARabG
		{
			get { return this["Vk3.Rab1.ARabG"]; }
			set { this["Vk3.Rab1.ARabG"] = value; }
		}
		/// <summary>
		/// Vk3_Rab1_Mge is read-only and raw. A null field stays null here, unlike the int getters
		/// that turn null into 0.
		/// </summary>
		public virtual object Vk3_Rab1_Mge
		{
			get { return this["Vk3.Rab1.Mge"]; }
		}
		public virtual object Vk3_Rab1_Sz
		{
			get { return this["Vk3.Rab1.Sz"]; }
		}
		public virtual object Vk3_Rab1_Pr
		{
			get { return this["Vk3.Rab1.Pr"]; }
		}
		public virtual object Vk3_Rab1_PrL2
		{
			get { return this["Vk3.Rab1.PrL2"]; }
		}
		public virtual object Vk3_Rab2_ARabG
		{
			get { return this["Vk3.Rab2.ARabG"]; }
			set { this["Vk3.Rab2.ARabG"] = value; }
		}
		public virtual object Vk3_Rab2_Mge
		{
			get { return this["Vk3.Rab2.Mge"]; }
		}
		public virtual object Vk3_Rab2_Sz
		{
			get { return this["Vk3.Rab2.Sz"]; }
		}
		public virtual object Vk3_Rab2_Pr
		{
			get { return this["Vk3.Rab2.Pr"]; }
		}
		public virtual object Vk3_Rab2_PrL2
		{
			get { return this["Vk3.Rab2.PrL2"]; }
		}
		public virtual object Vk3_Rab3_ARabG
		{
			get { return this["Vk3.Rab3.ARabG"]; }
			set { this["Vk3.Rab3.ARabG"] = value; }
		}
		public virtual object Vk3_Rab3_Mge
		{
			get { return this["Vk3.Rab3.Mge"]; }
		}
		public virtual object Vk3_Rab3_Sz
		{
			get { return this["Vk3.Rab3.Sz"]; }
		}
		public virtual object Vk3_Rab3_Pr
		{
			get { return this["Vk3.Rab3.Pr"]; }
		}
		public virtual object Vk3_Rab3_PrL2
		{
			get { return this["Vk3.Rab3.PrL2"]; }
		}
		public virtual object Vk3_Rab4_ARabG
		{
			get { return this["Vk3.Rab4.ARabG"]; }
			set { this["Vk3.Rab4.ARabG"] = value; }
		}
		public virtual object Vk3_Rab4_Mge
		{
			get { return this["Vk3.Rab4.Mge"]; }
		}
		public virtual object Vk3_Rab4_Sz
		{
			get { return this["Vk3.Rab4.Sz"]; }
		}
		public virtual object Vk3_Rab4_Pr
		{
			get { return this["Vk3.Rab4.Pr"]; }
		}
		public virtual object Vk3_Rab4_PrL2
		{
			get { return this["Vk3.Rab4.PrL2"]; }
		}
		public virtual object Vk3_Rab5_ARabG
		{
			get { return this["Vk3.Rab5.ARabG"]; }
			set { this["Vk3.Rab5.ARabG"] = value; }
		}
		public virtual object Vk3_Rab5_Mge
		{
			get { return this["Vk3.Rab5.Mge"]; }
		}
		public virtual object Vk3_Rab5_Sz
		{
			get { return this["Vk3.Rab5.Sz"]; }
		}
		public virtual object Vk3_Rab5_Pr
		{
			get { return this["Vk3.Rab5.Pr"]; }
		}
		public virtual object Vk3_Rab5_PrL2
		{
			get { return this["Vk3.Rab5.PrL2"]; }
		}
		public virtual object Vk3_Rab6_ARabG
		{
			get { return this["Vk3.Rab6.ARabG"]; }
			set { this["Vk3.Rab6.ARabG"] = value; }
		}
		public virtual object Vk3_Rab6_Mge
		{
			get { return this["Vk3.Rab6.Mge"]; }
		}
		public virtual object Vk3_Rab6_Sz
		{
			get { return this["Vk3.Rab6.Sz"]; }
		}
		public virtual object Vk3_Rab6_Pr
		{
			get { return this["Vk3.Rab6.Pr"]; }
		}
		public virtual object Vk3_Rab6_PrL2
		{
			get { return this["Vk3.Rab6.PrL2"]; }
		}
		public virtual object Vk3_Rab7_ARabG
		{
			get { return this["Vk3.Rab7.ARabG"]; }
			set { this["Vk3.Rab7.ARabG"] = value; }
		}
		public virtual object Vk3_Rab7_Mge
		{
			get { return this["Vk3.Rab7.Mge"]; }
		}
		public virtual object Vk3_Rab7_Sz
		{
			get { return this["Vk3.Rab7.Sz"]; }
		}
		public virtual object Vk3_Rab7_Pr
		{
			get { return this["Vk3.Rab7.Pr"]; }
		}
		public virtual object Vk3_Rab7_PrL2
		{
			get { return this["Vk3.Rab7.PrL2"]; }
		}
		public virtual object Vk3_Rab8_ARabG
		{
			get { return this["Vk3.Rab8.ARabG"]; }
			set { this["Vk3.Rab8.ARabG"] = value; }
		}
		public virtual object Vk3_Rab8_Mge
		{
			get { return this["Vk3.Rab8.Mge"]; }
		}
		public virtual object Vk3_Rab8_Sz
		{
			get { return this["Vk3.Rab8.Sz"]; }
		}
		public virtual object Vk3_Rab8_Pr
		{
			get { return this["Vk3.Rab8.Pr"]; }
		}
		public virtual object Vk3_Rab8_PrL2
		{
			get { return this["Vk3.Rab8.PrL2"]; }
		}
		public virtual object Vk3_Rab9_ARabG
		{
			get { return this["Vk3.Rab9.ARabG"]; }
			set { this["Vk3.Rab9.ARabG"] = value; }
		}
		public virtual object Vk3_Rab9_Mge
		{
			get { return this["Vk3.Rab9.Mge"]; }
		}
		public virtual object Vk3_Rab9_Sz
		{
			get { return this["Vk3.Rab9.Sz"]; }
		}
		public virtual object Vk3_Rab9_Pr
		{
			get { return this["Vk3.Rab9.Pr"]; }
		}
		public virtual object Vk3_Rab9_PrL2
		{
			get { return this["Vk3.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Only AKalG in "Vk3.Kalk." can be assigned; its siblings below are get-only.
		/// </summary>
		public virtual object Vk3_Kalk_AKalG
		{
			get { return this["Vk3.Kalk.AKalG"]; }
			set { this["Vk3.Kalk.AKalG"] = value; }
		}
		public virtual object Vk3_Kalk_Schema
		{
			get { return this["Vk3.Kalk.Schema"]; }
		}
		public virtual object Vk3_Kalk_MEkZus1
		{
			get { return this["Vk3.Kalk.MEkZus1"]; }
		}
		public virtual object Vk3_Kalk_MEkZus2
		{
			get { return this["Vk3.Kalk.MEkZus2"]; }
		}
		public virtual object Vk3_Kalk_MEkZus3
		{
			get { return this["Vk3.Kalk.MEkZus3"]; }
		}
		public virtual object Vk3_Kalk_MZus
		{
			get { return this["Vk3.Kalk.MZus"]; }
		}
		public virtual object Vk3_Kalk_MKGrp
		{
			get { return this["Vk3.Kalk.MKGrp"]; }
		}
		public virtual object Vk3_Kalk_MKSz
		{
			get { return this["Vk3.Kalk.MKSz"]; }
		}
		public virtual object Vk3_Kalk_LZt
		{
			get { return this["Vk3.Kalk.LZt"]; }
		}
		public virtual object Vk3_Kalk_LZtEh
		{
			get { return this["Vk3.Kalk.LZtEh"]; }
		}
		public virtual object Vk3_Kalk_LZus1
		{
			get { return this["Vk3.Kalk.LZus1"]; }
		}
		public virtual object Vk3_Kalk_LKGrp
		{
			get { return this["Vk3.Kalk.LKGrp"]; }
		}
		public virtual object Vk3_Kalk_LLBet
		{
			get { return this["Vk3.Kalk.LLBet"]; }
		}
		public virtual object Vk3_Kalk_LLZtEh
		{
			get { return this["Vk3.Kalk.LLZtEh"]; }
		}
		public virtual object Vk3_Kalk_MAntSz
		{
			get { return this["Vk3.Kalk.MAntSz"]; }
		}
		public virtual object Vk3_Kalk_LAntSz
		{
			get { return this["Vk3.Kalk.LAntSz"]; }
		}
		public virtual object Vk3_Kalk_HKZus
		{
			get { return this["Vk3.Kalk.HKZus"]; }
		}
		public virtual object Vk3_Kalk_SKZus
		{
			get { return this["Vk3.Kalk.SKZus"]; }
		}
		public virtual object Vk3_Kalk_SKKGrp
		{
			get { return this["Vk3.Kalk.SKKGrp"]; }
		}
		public virtual object Vk3_Kalk_SKKSz
		{
			get { return this["Vk3.Kalk.SKKSz"]; }
		}
		public virtual object Vk3_Kalk_SktoSz
		{
			get { return this["Vk3.Kalk.SktoSz"]; }
		}
		public virtual object Vk3_Kalk_ProvSz
		{
			get { return this["Vk3.Kalk.ProvSz"]; }
		}
		public virtual object Vk3_Kalk_RabSz
		{
			get { return this["Vk3.Kalk.RabSz"]; }
		}
		public virtual object Vk3_Kalk_PFGrp
		{
			get { return this["Vk3.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Fifth block, keyed "Vk4.". Only the prefix distinguishes its keys from those of the
		/// other Vk blocks.
		/// </summary>
		public virtual object Vk4_AVkG
		{
			get { return this["Vk4.AVkG"]; }
			set { this["Vk4.AVkG"] = value; }
		}
		public virtual object Vk4_MinVk
		{
			get { return this["Vk4.MinVk"]; }
		}
		/// <summary>
		/// Vk4_Preis is returned raw, so callers must convert it and decide for themselves how to
		/// treat null or DBNull.Value.
		/// </summary>
		public virtual object Vk4_Preis
		{
			get { return this["Vk4.Preis"]; }
		}
		public virtual object Vk4_PreisNt
		{
			get { return this["Vk4.PreisNt"]; }
		}
		public virtual object Vk4_PreisBt
		{
			get { return this["Vk4.PreisBt"]; }
		}
		public virtual object Vk4_RohSz
		{
			get { return this["Vk4.RohSz"]; }
		}
		public virtual object Vk4_RohBet
		{
			get { return this["Vk4.RohBet"]; }
		}
		public virtual object Vk4_ZuschlBet
		{
			get { return this["Vk4.ZuschlBet"]; }
		}
		public virtual object Vk4_PFGrpL2
		{
			get { return this["Vk4.PFGrpL2"]; }
		}
		public virtual object Vk4_PrL2
		{
			get { return this["Vk4.PrL2"]; }
		}
		public virtual object Vk4_W1Bet
		{
			get { return this["Vk4.W1Bet"]; }
		}
		public virtual object Vk4_W2Bet
		{
			get { return this["Vk4.W2Bet"]; }
		}
		public virtual int Vk4_VKFlags
		{
			get { return Convert.ToInt32(this["Vk4.VKFlags"]); }
		}
		/// <summary>
		/// IklStKz is read-only in this and every other Vk block.
		/// </summary>
		public virtual object Vk4_IklStKz
		{
			get { return this["Vk4.IklStKz"]; }
		}
		/// <summary>
		/// Vk4_SVonDat reads DBNull.Value as an InvalidCastException, not as DateTime.MinValue;
		/// only a plain null field gives the minimum date.
		/// </summary>
		public virtual DateTime Vk4_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk4.SVonDat"]); }
		}
		public virtual DateTime Vk4_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk4.SBisDat"]); }
		}
		public virtual object Vk4_SPr
		{
			get { return this["Vk4.SPr"]; }
		}
		public virtual object Vk4_SPrL2
		{
			get { return this["Vk4.SPrL2"]; }
		}
		public virtual object Vk4_SAbwPrKz
		{
			get { return this["Vk4.SAbwPrKz"]; }
		}
		public virtual object Vk4_SRabKz
		{
			get { return this["Vk4.SRabKz"]; }
		}
		public virtual object Vk4_SNoZuschlKz
		{
			get { return this["Vk4.SNoZuschlKz"]; }
		}
		public virtual object Vk4_RabKz
		{
			get { return this["Vk4.RabKz"]; }
		}
		public virtual object Vk4_MaxRabSz
		{
			get { return this["Vk4.MaxRabSz"]; }
		}
		/// <summary>
		/// In Vk4, as elsewhere, each RabN_ARabG setter is the only typed way to write anything in
		/// its group.
		/// </summary>
		public virtual object Vk4_Rab0_ARabG
		{
			get { return this["Vk4.Rab0.ARabG"]; }
			set { this["Vk4.Rab0.ARabG"] = value; }
		}
		public virtual object Vk4_Rab0_Mge
		{
			get { return this["Vk4.Rab0.Mge"]; }
		}
		public virtual object Vk4_Rab0_Sz
		{
			get { return this["Vk4.Rab0.Sz"]; }
		}
		public virtual object Vk4_Rab0_Pr
		{
			get { return this["Vk4.Rab0.Pr"]; }
		}
		public virtual object Vk4_Rab0_PrL2
		{
			get { return this["Vk4.Rab0.PrL2"]; }
		}
		public virtual object Vk4_Rab1_ARabG
		{
			get { return this["Vk4.Rab1.ARabG"]; }
			set { this["Vk4.Rab1.ARabG"] = value; }
		}
		public virtual object Vk4_Rab1_Mge
		{
			get { return this["Vk4.Rab1.Mge"]; }
		}
		public virtual object Vk4_Rab1_Sz
		{
			get { return this["Vk4.Rab1.Sz"]; }
		}
		public virtual object Vk4_Rab1_Pr
		{
			get { return this["Vk4.Rab1.Pr"]; }
		}
		public virtual object Vk4_Rab1_PrL2
		{
			get { return this["Vk4.Rab1.PrL2"]; }
		}
		public virtual object Vk4_Rab2_ARabG
		{
			get { return this["Vk4.Rab2.ARabG"]; }
			set { this["Vk4.Rab2.ARabG"] = value; }
		}
		public virtual object Vk4_Rab2_Mge
		{
			get { return this["Vk4.Rab2.Mge"]; }
		}
		public virtual object Vk4_Rab2_Sz
		{
			get { return this["Vk4.Rab2.Sz"]; }
		}
		public virtual object Vk4_Rab2_Pr
		{
			get { return this["Vk4.Rab2.Pr"]; }
		}
		public virtual object Vk4_Rab2_PrL2
		{
			get { return this["Vk4.Rab2.PrL2"]; }
		}
		public virtual object Vk4_Rab3_ARabG
		{
			get { return this["Vk4.Rab3.ARabG"]; }
			set { this["Vk4.Rab3.ARabG"] = value; }
		}
		public virtual object Vk4_Rab3_Mge
		{
			get { return this["Vk4.Rab3.Mge"]; }
		}
		public virtual object Vk4_Rab3_Sz
		{
			get { return this["Vk4.Rab3.Sz"]; }
		}
		public virtual object Vk4_Rab3_Pr
		{
			get { return this["Vk4.Rab3.Pr"]; }
		}
		public virtual object Vk4_Rab3_PrL2
		{
			get { return this["Vk4.Rab3.PrL2"]; }
		}
		public virtual object Vk4_Rab4_ARabG
		{
			get { return this["Vk4.Rab4.ARabG"]; }
			set { this["Vk4.Rab4.ARabG"] = value; }
		}
		public virtual object Vk4_Rab4_Mge
		{
			get { return this["Vk4.Rab4.Mge"]; }
		}
		public virtual object Vk4_Rab4_Sz
		{
			get { return this["Vk4.Rab4.Sz"]; }
		}
		public virtual object Vk4_Rab4_Pr
		{
			get { return this["Vk4.Rab4.Pr"]; }
		}
		public virtual object Vk4_Rab4_PrL2
		{
			get { return this["Vk4.Rab4.PrL2"]; }
		}
		public virtual object Vk4_Rab5_ARabG
		{
			get { return this["Vk4.Rab5.ARabG"]; }
			set { this["Vk4.Rab5.ARabG"] = value; }
		}
		public virtual object Vk4_Rab5_Mge
		{
			get { return this["Vk4.Rab5.Mge"]; }
		}
		public virtual object Vk4_Rab5_Sz
		{
			get { return this["Vk4.Rab5.Sz"]; }
		}
		public virtual object Vk4_Rab5_Pr
		{
			get { return this["Vk4.Rab5.Pr"]; }
		}
		public virtual object Vk4_Rab5_PrL2
		{
			get { return this["Vk4.Rab5.PrL2"]; }
		}
		public virtual object Vk4_Rab6_ARabG
		{
			get { return this["Vk4.Rab6.ARabG"]; }
			set { this["Vk4.Rab6.ARabG"] = value; }
		}
		public virtual object Vk4_Rab6_Mge
		{
			get { return this["Vk4.Rab6.Mge"]; }
		}
		public virtual object Vk4_Rab6_Sz
		{
			get { return this["Vk4.Rab6.Sz"]; }
		}
		public virtual object Vk4_Rab6_Pr
		{
			get { return this["Vk4.Rab6.Pr"]; }
		}
		public virtual object Vk4_Rab6_PrL2
		{
			get { return this["Vk4.Rab6.PrL2"]; }
		}
		public virtual object Vk4_Rab7_ARabG
		{
			get { return this["Vk4.Rab7.ARabG"]; }
			set { this["Vk4.Rab7.ARabG"] = value; }
		}
		public virtual object Vk4_Rab7_Mge
		{
			get { return this["Vk4.Rab7.Mge"]; }
		}
		public virtual object Vk4_Rab7_Sz
		{
			get { return this["Vk4.Rab7.Sz"]; }
		}
		public virtual object Vk4_Rab7_Pr
		{
			get { return this["Vk4.Rab7.Pr"]; }
		}
		public virtual object Vk4_Rab7_PrL2
		{
			get { return this["Vk4.Rab7.PrL2"]; }
		}
		public virtual object Vk4_Rab8_ARabG
		{
			get { return this["Vk4.Rab8.ARabG"]; }
			set { this["Vk4.Rab8.ARabG"] = value; }
		}
		public virtual object Vk4_Rab8_Mge
		{
			get { return this["Vk4.Rab8.Mge"]; }
		}
		public virtual object Vk4_Rab8_Sz
		{
			get { return this["Vk4.Rab8.Sz"]; }
		}
		public virtual object Vk4_Rab8_Pr
		{
			get { return this["Vk4.Rab8.Pr"]; }
		}
		public virtual object Vk4_Rab8_PrL2
		{
			get { return this["Vk4.Rab8.PrL2"]; }
		}
		public virtual object Vk4_Rab9_ARabG
		{
			get { return this["Vk4.Rab9.ARabG"]; }
			set { this["Vk4.Rab9.ARabG"] = value; }
		}
		public virtual object Vk4_Rab9_Mge
		{
			get { return this["Vk4.Rab9.Mge"]; }
		}
		public virtual object Vk4_Rab9_Sz
		{
			get { return this["Vk4.Rab9.Sz"]; }
		}
		public virtual object Vk4_Rab9_Pr
		{
			get { return this["Vk4.Rab9.Pr"]; }
		}
		public virtual object Vk4_Rab9_PrL2
		{
			get { return this["Vk4.Rab9.PrL2"]; }
		}
		/// <summary>
		/// AKalG under "Vk4.Kalk." is settable; Schema through PFGrp below are read-only raw
		/// objects.
		/// </summary>
		public virtual object Vk4_Kalk_AKalG
		{
			get { return this["Vk4.Kalk.AKalG"]; }
			set { this["Vk4.Kalk.AKalG"] = value; }
		}
		public virtual object Vk4_Kalk_Schema
		{
			get { return this["Vk4.Kalk.Schema"]; }
		}
		public virtual object Vk4_Kalk_MEkZus1
		{
			get { return this["Vk4.Kalk.MEkZus1"]; }
		}
		public virtual object Vk4_Kalk_MEkZus2
		{
			get { return this["Vk4.Kalk.MEkZus2"]; }
		}
		public virtual object Vk4_Kalk_MEkZus3
		{
			get { return this["Vk4.Kalk.MEkZus3"]; }
		}
		public virtual object Vk4_Kalk_MZus
		{
			get { return this["Vk4.Kalk.MZus"]; }
		}
		public virtual object Vk4_Kalk_MKGrp
		{
			get { return this["Vk4.Kalk.MKGrp"]; }
		}
		public virtual object Vk4_Kalk_MKSz
		{
			get { return this["Vk4.Kalk.MKSz"]; }
		}
		public virtual object Vk4_Kalk_LZt
		{
			get { return this["Vk4.Kalk.LZt"]; }
		}
		public virtual object Vk4_Kalk_LZtEh
		{
			get { return this["Vk4.Kalk.LZtEh"]; }
		}
		public virtual object Vk4_Kalk_LZus1
		{
			get { return this["Vk4.Kalk.LZus1"]; }
		}
		public virtual object Vk4_Kalk_LKGrp
		{
			get { return this["Vk4.Kalk.LKGrp"]; }
		}
		public virtual object Vk4_Kalk_LLBet
		{
			get { return this["Vk4.Kalk.LLBet"]; }
		}
		public virtual object Vk4_Kalk_LLZtEh
		{
			get { return this["Vk4.Kalk.LLZtEh"]; }
		}
		public virtual object Vk4_Kalk_MAntSz
		{
			get { return this["Vk4.Kalk.MAntSz"]; }
		}
		public virtual object Vk4_Kalk_LAntSz
		{
			get { return this["Vk4.Kalk.LAntSz"]; }
		}
		public virtual object Vk4_Kalk_HKZus
		{
			get { return this["Vk4.Kalk.HKZus"]; }
		}
		public virtual object Vk4_Kalk_SKZus
		{
			get { return this["Vk4.Kalk.SKZus"]; }
		}
		public virtual object Vk4_Kalk_SKKGrp
		{
			get { return this["Vk4.Kalk.SKKGrp"]; }
		}
		public virtual object Vk4_Kalk_SKKSz
		{
			get { return this["Vk4.Kalk.SKKSz"]; }
		}
		public virtual object Vk4_Kalk_SktoSz
		{
			get { return this["Vk4.Kalk.SktoSz"]; }
		}
		public virtual object Vk4_Kalk_ProvSz
		{
			get { return this["Vk4.Kalk.ProvSz"]; }
		}
		public virtual object Vk4_Kalk_RabSz
		{
			get { return this["Vk4.Kalk.RabSz"]; }
		}
		public virtual object Vk4_Kalk_PFGrp
		{
			get { return this["Vk4.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Sixth block, keyed "Vk5.", laid out exactly like the blocks before it.
		/// </summary>
		public virtual object Vk5_AVkG
		{
			get { return this["Vk5.AVkG"]; }
			set { this["Vk5.AVkG"] = value; }
		}
		public virtual object Vk5_MinVk
		{
			get { return this["Vk5.MinVk"]; }
		}
		public virtual object Vk5_Preis
		{
			get { return this["Vk5.Preis"]; }
		}
		public virtual object Vk5_PreisNt
		{
			get { return this["Vk5.PreisNt"]; }
		}
		public virtual object Vk5_PreisBt
		{
			get { return this["Vk5.PreisBt"]; }
		}
		public virtual object Vk5_RohSz
		{
			get { return this["Vk5.RohSz"]; }
		}
		public virtual object Vk5_RohBet
		{
			get { return this["Vk5.RohBet"]; }
		}
		public virtual object Vk5_ZuschlBet
		{
			get { return this["Vk5.ZuschlBet"]; }
		}
		/// <summary>
		/// PFGrpL2 sits directly under the Vk5 prefix and is read-only; Kalk_PFGrp further down is
		/// a different key.
		/// </summary>
		public virtual object Vk5_PFGrpL2
		{
			get { return this["Vk5.PFGrpL2"]; }
		}
		public virtual object Vk5_PrL2
		{
			get { return this["Vk5.PrL2"]; }
		}
		public virtual object Vk5_W1Bet
		{
			get { return this["Vk5.W1Bet"]; }
		}
		public virtual object Vk5_W2Bet
		{
			get { return this["Vk5.W2Bet"]; }
		}
		/// <summary>
		/// A field holding a string such as "0x10" throws FormatException here, because
		/// Convert.ToInt32 with a single argument does not accept hexadecimal prefixes.
		/// </summary>
		public virtual int Vk5_VKFlags
		{
			get { return Convert.ToInt32(this["Vk5.VKFlags"]); }
		}
		public virtual object Vk5_IklStKz
		{
			get { return this["Vk5.IklStKz"]; }
		}
		public virtual DateTime Vk5_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk5.SVonDat"]); }
		}
		public virtual DateTime Vk5_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk5.SBisDat"]); }
		}
		public virtual object Vk5_SPr
		{
			get { return this["Vk5.SPr"]; }
		}
		public virtual object Vk5_SPrL2
		{
			get { return this["Vk5.SPrL2"]; }
		}
		public virtual object Vk5_SAbwPrKz
		{
			get { return this["Vk5.SAbwPrKz"]; }
		}
		public virtual object Vk5_SRabKz
		{
			get { return this["Vk5.SRabKz"]; }
		}
		public virtual object Vk5_SNoZuschlKz
		{
			get { return this["Vk5.SNoZuschlKz"]; }
		}
		public virtual object Vk5_RabKz
		{
			get { return this["Vk5.RabKz"]; }
		}
		public virtual object Vk5_MaxRabSz
		{
			get { return this["Vk5.MaxRabSz"]; }
		}
		/// <summary>
		/// Assigning Vk5_Rab0_ARabG passes any object through unconverted, so the caller decides
		/// whether the stored value is a number, text or null.
		/// </summary>
		public virtual object Vk5_Rab0_ARabG
		{
			get { return this["Vk5.Rab0.ARabG"]; }
			set { this["Vk5.Rab0.ARabG"] = value; }
		}
		public virtual object Vk5_Rab0_Mge
		{
			get { return this["Vk5.Rab0.Mge"]; }
		}
		public virtual object Vk5_Rab0_Sz
		{
			get { return this["Vk5.Rab0.Sz"]; }
		}
		public virtual object Vk5_Rab0_Pr
		{
			get { return this["Vk5.Rab0.Pr"]; }
		}
		public virtual object Vk5_Rab0_PrL2
		{
			get { return this["Vk5.Rab0.PrL2"]; }
		}
		public virtual object Vk5_Rab1_ARabG
		{
			get { return this["Vk5.Rab1.ARabG"]; }
			set { this["Vk5.Rab1.ARabG"] = value; }
		}
		public virtual object Vk5_Rab1_Mge
		{
			get { return this["Vk5.Rab1.Mge"]; }
		}
		public virtual object Vk5_Rab1_Sz
		{
			get { return this["Vk5.Rab1.Sz"]; }
		}
		public virtual object Vk5_Rab1_Pr
		{
			get { return this["Vk5.Rab1.Pr"]; }
		}
		public virtual object Vk5_Rab1_PrL2
		{
			get { return this["Vk5.Rab1.PrL2"]; }
		}
		public virtual object Vk5_Rab2_ARabG
		{
			get { return this["Vk5.Rab2.ARabG"]; }
			set { this["Vk5.Rab2.ARabG"] = value; }
		}
		public virtual object Vk5_Rab2_Mge
		{
			get { return this["Vk5.Rab2.Mge"]; }
		}
		public virtual object Vk5_Rab2_Sz
		{
			get { return this["Vk5.Rab2.Sz"]; }
		}
		public virtual object Vk5_Rab2_Pr
		{
			get { return this["Vk5.Rab2.Pr"]; }
		}
		public virtual object Vk5_Rab2_PrL2
		{
			get { return this["Vk5.Rab2.PrL2"]; }
		}
		public virtual object Vk5_Rab3_ARabG
		{
			get { return this["Vk5.Rab3.ARabG"]; }
			set { this["Vk5.Rab3.ARabG"] = value; }
		}
		public virtual object Vk5_Rab3_Mge
		{
			get { return this["Vk5.Rab3.Mge"]; }
		}
		public virtual object Vk5_Rab3_Sz
		{
			get { return this["Vk5.Rab3.Sz"]; }
		}
		public virtual object Vk5_Rab3_Pr
		{
			get { return this["Vk5.Rab3.Pr"]; }
		}
		public virtual object Vk5_Rab3_PrL2
		{
			get { return this["Vk5.Rab3.PrL2"]; }
		}
		public virtual object Vk5_Rab4_ARabG
		{
			get { return this["Vk5.Rab4.ARabG"]; }
			set { this["Vk5.Rab4.ARabG"] = value; }
		}
		public virtual object Vk5_Rab4_Mge
		{
			get { return this["Vk5.Rab4.Mge"]; }
		}
		public virtual object Vk5_Rab4_Sz
		{
			get { return this["Vk5.Rab4.Sz"]; }
		}
		public virtual object Vk5_Rab4_Pr
		{
			get { return this["Vk5.Rab4.Pr"]; }
		}
		public virtual object Vk5_Rab4_PrL2
		{
			get { return this["Vk5.Rab4.PrL2"]; }
		}
		public virtual object Vk5_Rab5_ARabG
		{
			get { return this["Vk5.Rab5.ARabG"]; }
			set { this["Vk5.Rab5.ARabG"] = value; }
		}
		public virtual object Vk5_Rab5_Mge
		{
			get { return this["Vk5.Rab5.Mge"]; }
		}
		public virtual object Vk5_Rab5_Sz
		{
			get { return this["Vk5.Rab5.Sz"]; }
		}
		public virtual object Vk5_Rab5_Pr
		{
			get { return this["Vk5.Rab5.Pr"]; }
		}
		public virtual object Vk5_Rab5_PrL2
		{
			get { return this["Vk5.Rab5.PrL2"]; }
		}
		public virtual object Vk5_Rab6_ARabG
		{
			get { return this["Vk5.Rab6.ARabG"]; }
			set { this["Vk5.Rab6.ARabG"] = value; }
		}
		public virtual object Vk5_Rab6_Mge
		{
			get { return this["Vk5.Rab6.Mge"]; }
		}
		public virtual object Vk5_Rab6_Sz
		{
			get { return this["Vk5.Rab6.Sz"]; }
		}
		public virtual object Vk5_Rab6_Pr
		{
			get { return this["Vk5.Rab6.Pr"]; }
		}
		public virtual object Vk5_Rab6_PrL2
		{
			get { return this["Vk5.Rab6.PrL2"]; }
		}
		public virtual object Vk5_Rab7_ARabG
		{
			get { return this["Vk5.Rab7.ARabG"]; }
			set { this["Vk5.Rab7.ARabG"] = value; }
		}
		public virtual object Vk5_Rab7_Mge
		{
			get { return this["Vk5.Rab7.Mge"]; }
		}
		public virtual object Vk5_Rab7_Sz
		{
			get { return this["Vk5.Rab7.Sz"]; }
		}
		public virtual object Vk5_Rab7_Pr
		{
			get { return this["Vk5.Rab7.Pr"]; }
		}
		public virtual object Vk5_Rab7_PrL2
		{
			get { return this["Vk5.Rab7.PrL2"]; }
		}
		public virtual object Vk5_Rab8_ARabG
		{
			get { return this["Vk5.Rab8.ARabG"]; }
			set { this["Vk5.Rab8.ARabG"] = value; }
		}
		public virtual object Vk5_Rab8_Mge
		{
			get { return this["Vk5.Rab8.Mge"]; }
		}
		public virtual object Vk5_Rab8_Sz
		{
			get { return this["Vk5.Rab8.Sz"]; }
		}
		public virtual object Vk5_Rab8_Pr
		{
			get { return this["Vk5.Rab8.Pr"]; }
		}
		public virtual object Vk5_Rab8_PrL2
		{
			get { return this["Vk5.Rab8.PrL2"]; }
		}
		public virtual object Vk5_Rab9_ARabG
		{
			get { return this["Vk5.Rab9.ARabG"]; }
			set { this["Vk5.Rab9.ARabG"] = value; }
		}
		public virtual object Vk5_Rab9_Mge
		{
			get { return this["Vk5.Rab9.Mge"]; }
		}
		public virtual object Vk5_Rab9_Sz
		{
			get { return this["Vk5.Rab9.Sz"]; }
		}
		public virtual object Vk5_Rab9_Pr
		{
			get { return this["Vk5.Rab9.Pr"]; }
		}
		public virtual object Vk5_Rab9_PrL2
		{
			get { return this["Vk5.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Kalk_AKalG is the writable entry of the "Vk5.Kalk." group, and the rest of that group is
		/// read-only.
		/// </summary>
		public virtual object Vk5_Kalk_AKalG
		{
			get { return this["Vk5.Kalk.AKalG"]; }
			set { this["Vk5.Kalk.AKalG"] = value; }
		}
		public virtual object Vk5_Kalk_Schema
		{
			get { return this["Vk5.Kalk.Schema"]; }
		}
		public virtual object Vk5_Kalk_MEkZus1
		{
			get { return this["Vk5.Kalk.MEkZus1"]; }
		}
		public virtual object Vk5_Kalk_MEkZus2
		{
			get { return this["Vk5.Kalk.MEkZus2"]; }
		}
		public virtual object Vk5_Kalk_MEkZus3
		{
			get { return this["Vk5.Kalk.MEkZus3"]; }
		}
		public virtual object Vk5_Kalk_MZus
		{
			get { return this["Vk5.Kalk.MZus"]; }
		}
		public virtual object Vk5_Kalk_MKGrp
		{
			get { return this["Vk5.Kalk.MKGrp"]; }
		}
		public virtual object Vk5_Kalk_MKSz
		{
			get { return this["Vk5.Kalk.MKSz"]; }
		}
		public virtual object Vk5_Kalk_LZt
		{
			get { return this["Vk5.Kalk.LZt"]; }
		}
		public virtual object Vk5_Kalk_LZtEh
		{
			get { return this["Vk5.Kalk.LZtEh"]; }
		}
		public virtual object Vk5_Kalk_LZus1
		{
			get { return this["Vk5.Kalk.LZus1"]; }
		}
		public virtual object Vk5_Kalk_LKGrp
		{
			get { return this["Vk5.Kalk.LKGrp"]; }
		}
		public virtual object Vk5_Kalk_LLBet
		{
			get { return this["Vk5.Kalk.LLBet"]; }
		}
		public virtual object Vk5_Kalk_LLZtEh
		{
			get { return this["Vk5.Kalk.LLZtEh"]; }
		}
		public virtual object Vk5_Kalk_MAntSz
		{
			get { return this["Vk5.Kalk.MAntSz"]; }
		}
		public virtual object Vk5_Kalk_LAntSz
		{
			get { return this["Vk5.Kalk.LAntSz"]; }
		}
		public virtual object Vk5_Kalk_HKZus
		{
			get { return this["Vk5.Kalk.HKZus"]; }
		}
		public virtual object Vk5_Kalk_SKZus
		{
			get { return this["Vk5.Kalk.SKZus"]; }
		}
		public virtual object Vk5_Kalk_SKKGrp
		{
			get { return this["Vk5.Kalk.SKKGrp"]; }
		}
		public virtual object Vk5_Kalk_SKKSz
		{
			get { return this["Vk5.Kalk.SKKSz"]; }
		}
		public virtual object Vk5_Kalk_SktoSz
		{
			get { return this["Vk5.Kalk.SktoSz"]; }
		}
		public virtual object Vk5_Kalk_ProvSz
		{
			get { return this["Vk5.Kalk.ProvSz"]; }
		}
		public virtual object Vk5_Kalk_RabSz
		{
			get { return this["Vk5.Kalk.RabSz"]; }
		}
		public virtual object Vk5_Kalk_PFGrp
		{
			get { return this["Vk5.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Seventh block, keyed "Vk6.", with the same members and settability as Vk0.
		/// </summary>
		public virtual object Vk6_AVkG
		{
			get { return this["Vk6.AVkG"]; }
			set { this["Vk6.AVkG"] = value; }
		}
		public virtual object Vk6_MinVk
		{
			get { return this["Vk6.MinVk"]; }
		}
		public virtual object Vk6_Preis
		{
			get { return this["Vk6.Preis"]; }
		}
		public virtual object Vk6_PreisNt
		{
			get { return this["Vk6.PreisNt"]; }
		}
		public virtual object Vk6_PreisBt
		{
			get { return this["Vk6.PreisBt"]; }
		}
		/// <summary>
		/// RohSz and RohBet in Vk6 are independent read-only keys that this class never recomputes.
		/// </summary>
		public virtual object Vk6_RohSz
		{
			get { return this["Vk6.RohSz"]; }
		}
		public virtual object Vk6_RohBet
		{
			get { return this["Vk6.RohBet"]; }
		}
		public virtual object Vk6_ZuschlBet
		{
			get { return this["Vk6.ZuschlBet"]; }
		}
		public virtual object Vk6_PFGrpL2
		{
			get { return this["Vk6.PFGrpL2"]; }
		}
		public virtual object Vk6_PrL2
		{
			get { return this["Vk6.PrL2"]; }
		}
		public virtual object Vk6_W1Bet
		{
			get { return this["Vk6.W1Bet"]; }
		}
		public virtual object Vk6_W2Bet
		{
			get { return this["Vk6.W2Bet"]; }
		}
		/// <summary>
		/// A null field reads as 0 and a fractional double such as 1.5 as 2, because of
		/// half-to-even rounding in Convert.ToInt32.
		/// </summary>
		public virtual int Vk6_VKFlags
		{
			get { return Convert.ToInt32(this["Vk6.VKFlags"]); }
		}
		public virtual object Vk6_IklStKz
		{
			get { return this["Vk6.IklStKz"]; }
		}
		public virtual DateTime Vk6_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk6.SVonDat"]); }
		}
		/// <summary>
		/// Vk6_SBisDat has no setter, so a date range here can be read but not changed through this
		/// class.
		/// </summary>
		public virtual DateTime Vk6_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk6.SBisDat"]); }
		}
		public virtual object Vk6_SPr
		{
			get { return this["Vk6.SPr"]; }
		}
		public virtual object Vk6_SPrL2
		{
			get { return this["Vk6.SPrL2"]; }
		}
		public virtual object Vk6_SAbwPrKz
		{
			get { return this["Vk6.SAbwPrKz"]; }
		}
		public virtual object Vk6_SRabKz
		{
			get { return this["Vk6.SRabKz"]; }
		}
		public virtual object Vk6_SNoZuschlKz
		{
			get { return this["Vk6.SNoZuschlKz"]; }
		}
		public virtual object Vk6_RabKz
		{
			get { return this["Vk6.RabKz"]; }
		}
		public virtual object Vk6_MaxRabSz
		{
			get { return this["Vk6.MaxRabSz"]; }
		}
		/// <summary>
		/// ARabG of each Rab group in Vk6 is settable; the other four members of each group are
		/// read-only.
		/// </summary>
		public virtual object Vk6_Rab0_ARabG
		{
			get { return this["Vk6.Rab0.ARabG"]; }
			set { this["Vk6.Rab0.ARabG"] = value; }
		}
		public virtual object Vk6_Rab0_Mge
		{
			get { return this["Vk6.Rab0.Mge"]; }
		}
		public virtual object Vk6_Rab0_Sz
		{
			get { return this["Vk6.Rab0.Sz"]; }
		}
		public virtual object Vk6_Rab0_Pr
		{
			get { return this["Vk6.Rab0.Pr"]; }
		}
		public virtual object Vk6_Rab0_PrL2
		{
			get { return this["Vk6.Rab0.PrL2"]; }
		}
		public virtual object Vk6_Rab1_ARabG
		{
			get { return this["Vk6.Rab1.ARabG"]; }
			set { this["Vk6.Rab1.ARabG"] = value; }
		}
		public virtual object Vk6_Rab1_Mge
		{
			get { return this["Vk6.Rab1.Mge"]; }
		}
		public virtual object Vk6_Rab1_Sz
		{
			get { return this["Vk6.Rab1.Sz"]; }
		}
		public virtual object Vk6_Rab1_Pr
		{
			get { return this["Vk6.Rab1.Pr"]; }
		}
		public virtual object Vk6_Rab1_PrL2
		{
			get { return this["Vk6.Rab1.PrL2"]; }
		}
		public virtual object Vk6_Rab2_ARabG
		{
			get { return this["Vk6.Rab2.ARabG"]; }
			set { this["Vk6.Rab2.ARabG"] = value; }
		}
		public virtual object Vk6_Rab2_Mge
		{
			get { return this["Vk6.Rab2.Mge"]; }
		}
		public virtual object Vk6_Rab2_Sz
		{
			get { return this["Vk6.Rab2.Sz"]; }
		}
		public virtual object Vk6_Rab2_Pr
		{
			get { return this["Vk6.Rab2.Pr"]; }
		}
		public virtual object Vk6_Rab2_PrL2
		{
			get { return this["Vk6.Rab2.PrL2"]; }
		}
		public virtual object Vk6_Rab3_ARabG
		{
			get { return this["Vk6.Rab3.ARabG"]; }
			set { this["Vk6.Rab3.ARabG"] = value; }
		}
		public virtual object Vk6_Rab3_Mge
		{
			get { return this["Vk6.Rab3.Mge"]; }
		}
		public virtual object Vk6_Rab3_Sz
		{
			get { return this["Vk6.Rab3.Sz"]; }
		}
		public virtual object Vk6_Rab3_Pr
		{
			get { return this["Vk6.Rab3.Pr"]; }
		}
		public virtual object Vk6_Rab3_PrL2
		{
			get { return this["Vk6.Rab3.PrL2"]; }
		}
		public virtual object Vk6_Rab4_ARabG
		{
			get { return this["Vk6.Rab4.ARabG"]; }
			set { this["Vk6.Rab4.ARabG"] = value; }
		}
		public virtual object Vk6_Rab4_Mge
		{
			get { return this["Vk6.Rab4.Mge"]; }
		}
		public virtual object Vk6_Rab4_Sz
		{
			get { return this["Vk6.Rab4.Sz"]; }
		}
		public virtual object Vk6_Rab4_Pr
		{
			get { return this["Vk6.Rab4.Pr"]; }
		}
		public virtual object Vk6_Rab4_PrL2
		{
			get { return this["Vk6.Rab4.PrL2"]; }
		}
		public virtual object Vk6_Rab5_ARabG
		{
			get { return this["Vk6.Rab5.ARabG"]; }
			set { this["Vk6.Rab5.ARabG"] = value; }
		}
		public virtual object Vk6_Rab5_Mge
		{
			get { return this["Vk6.Rab5.Mge"]; }
		}
		public virtual object Vk6_Rab5_Sz
		{
			get { return this["Vk6.Rab5.Sz"]; }
		}
		public virtual object Vk6_Rab5_Pr
		{
			get { return this["Vk6.Rab5.Pr"]; }
		}
		public virtual object Vk6_Rab5_PrL2
		{
			get { return this["Vk6.Rab5.PrL2"]; }
		}
		public virtual object Vk6_Rab6_ARabG
		{
			get { return this["Vk6.Rab6.ARabG"]; }
			set { this["Vk6.Rab6.ARabG"] = value; }
		}
		public virtual object Vk6_Rab6_Mge
		{
			get { return this["Vk6.Rab6.Mge"]; }
		}
		public virtual object Vk6_Rab6_Sz
		{
			get { return this["Vk6.Rab6.Sz"]; }
		}
		public virtual object Vk6_Rab6_Pr
		{
			get { return this["Vk6.Rab6.Pr"]; }
		}
		public virtual object Vk6_Rab6_PrL2
		{
			get { return this["Vk6.Rab6.PrL2"]; }
		}
		public virtual object Vk6_Rab7_ARabG
		{
			get { return this["Vk6.Rab7.ARabG"]; }
			set { this["Vk6.Rab7.ARabG"] = value; }
		}
		public virtual object Vk6_Rab7_Mge
		{
			get { return this["Vk6.Rab7.Mge"]; }
		}
		public virtual object Vk6_Rab7_Sz
		{
			get { return this["Vk6.Rab7.Sz"]; }
		}
		public virtual object Vk6_Rab7_Pr
		{
			get { return this["Vk6.Rab7.Pr"]; }
		}
		public virtual object Vk6_Rab7_PrL2
		{
			get { return this["Vk6.Rab7.PrL2"]; }
		}
		public virtual object Vk6_Rab8_ARabG
		{
			get { return this["Vk6.Rab8.ARabG"]; }
			set { this["Vk6.Rab8.ARabG"] = value; }
		}
		public virtual object Vk6_Rab8_Mge
		{
			get { return this["Vk6.Rab8.Mge"]; }
		}
		public virtual object Vk6_Rab8_Sz
		{
			get { return this["Vk6.Rab8.Sz"]; }
		}
		public virtual object Vk6_Rab8_Pr
		{
			get { return this["Vk6.Rab8.Pr"]; }
		}
		public virtual object Vk6_Rab8_PrL2
		{
			get { return this["Vk6.Rab8.PrL2"]; }
		}
		public virtual object Vk6_Rab9_ARabG
		{
			get { return this["Vk6.Rab9.ARabG"]; }
			set { this["Vk6.Rab9.ARabG"] = value; }
		}
		public virtual object Vk6_Rab9_Mge
		{
			get { return this["Vk6.Rab9.Mge"]; }
		}
		public virtual object Vk6_Rab9_Sz
		{
			get { return this["Vk6.Rab9.Sz"]; }
		}
		public virtual object Vk6_Rab9_Pr
		{
			get { return this["Vk6.Rab9.Pr"]; }
		}
		public virtual object Vk6_Rab9_PrL2
		{
			get { return this["Vk6.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Only the "Vk6.Kalk.AKalG" key can be written through a property in this group.
		/// </summary>
		public virtual object Vk6_Kalk_AKalG
		{
			get { return this["Vk6.Kalk.AKalG"]; }
			set { this["Vk6.Kalk.AKalG"] = value; }
		}
		public virtual object Vk6_Kalk_Schema
		{
			get { return this["Vk6.Kalk.Schema"]; }
		}
		public virtual object Vk6_Kalk_MEkZus1
		{
			get { return this["Vk6.Kalk.MEkZus1"]; }
		}
		public virtual object Vk6_Kalk_MEkZus2
		{
			get { return this["Vk6.Kalk.MEkZus2"]; }
		}
		public virtual object Vk6_Kalk_MEkZus3
		{
			get { return this["Vk6.Kalk.MEkZus3"]; }
		}
		public virtual object Vk6_Kalk_MZus
		{
			get { return this["Vk6.Kalk.MZus"]; }
		}
		public virtual object Vk6_Kalk_MKGrp
		{
			get { return this["Vk6.Kalk.MKGrp"]; }
		}
		public virtual object Vk6_Kalk_MKSz
		{
			get { return this["Vk6.Kalk.MKSz"]; }
		}
		public virtual object Vk6_Kalk_LZt
		{
			get { return this["Vk6.Kalk.LZt"]; }
		}
		public virtual object Vk6_Kalk_LZtEh
		{
			get { return this["Vk6.Kalk.LZtEh"]; }
		}
		public virtual object Vk6_Kalk_LZus1
		{
			get { return this["Vk6.Kalk.LZus1"]; }
		}
		public virtual object Vk6_Kalk_LKGrp
		{
			get { return this["Vk6.Kalk.LKGrp"]; }
		}
		public virtual object Vk6_Kalk_LLBet
		{
			get { return this["Vk6.Kalk.LLBet"]; }
		}
		public virtual object Vk6_Kalk_LLZtEh
		{
			get { return this["Vk6.Kalk.LLZtEh"]; }
		}
		public virtual object Vk6_Kalk_MAntSz
		{
			get { return this["Vk6.Kalk.MAntSz"]; }
		}
		public virtual object Vk6_Kalk_LAntSz
		{
			get { return this["Vk6.Kalk.LAntSz"]; }
		}
		public virtual object Vk6_Kalk_HKZus
		{
			get { return this["Vk6.Kalk.HKZus"]; }
		}
		public virtual object Vk6_Kalk_SKZus
		{
			get { return this["Vk6.Kalk.SKZus"]; }
		}
		public virtual object Vk6_Kalk_SKKGrp
		{
			get { return this["Vk6.Kalk.SKKGrp"]; }
		}
		public virtual object Vk6_Kalk_SKKSz
		{
			get { return this["Vk6.Kalk.SKKSz"]; }
		}
		public virtual object Vk6_Kalk_SktoSz
		{
			get { return this["Vk6.Kalk.SktoSz"]; }
		}
		public virtual object Vk6_Kalk_ProvSz
		{
			get { return this["Vk6.Kalk.ProvSz"]; }
		}
		public virtual object Vk6_Kalk_RabSz
		{
			get { return this["Vk6.Kalk.RabSz"]; }
		}
		public virtual object Vk6_Kalk_PFGrp
		{
			get { return this["Vk6.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Eighth block, keyed "Vk7.", following the same pattern.
		/// </summary>
		public virtual object Vk7_AVkG
		{
			get { return this["Vk7.AVkG"]; }
			set { this["Vk7.AVkG"] = value; }
		}
		public virtual object Vk7_MinVk
		{
			get { return this["Vk7.MinVk"]; }
		}
		public virtual object Vk7_Preis
		{
			get { return this["Vk7.Preis"]; }
		}
		public virtual object Vk7_PreisNt
		{
			get { return this["Vk7.PreisNt"]; }
		}
		public virtual object Vk7_PreisBt
		{
			get { return this["Vk7.PreisBt"]; }
		}
		public virtual object Vk7_RohSz
		{
			get { return this["Vk7.RohSz"]; }
		}
		public virtual object Vk7_RohBet
		{
			get { return this["Vk7.RohBet"]; }
		}
		public virtual object Vk7_ZuschlBet
		{
			get { return this["Vk7.ZuschlBet"]; }
		}
		public virtual object Vk7_PFGrpL2
		{
			get { return this["Vk7.PFGrpL2"]; }
		}
		public virtual object Vk7_PrL2
		{
			get { return this["Vk7.PrL2"]; }
		}
		public virtual object Vk7_W1Bet
		{
			get { return this["Vk7.W1Bet"]; }
		}
		public virtual object Vk7_W2Bet
		{
			get { return this["Vk7.W2Bet"]; }
		}
		/// <summary>
		/// The int conversion runs on every read; a stored long beyond the int range throws
		/// OverflowException instead of being truncated.
		/// </summary>
		public virtual int Vk7_VKFlags
		{
			get { return Convert.ToInt32(this["Vk7.VKFlags"]); }
		}
		public virtual object Vk7_IklStKz
		{
			get { return this["Vk7.IklStKz"]; }
		}
		public virtual DateTime Vk7_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk7.SVonDat"]); }
		}
		public virtual DateTime Vk7_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk7.SBisDat"]); }
		}
		public virtual object Vk7_SPr
		{
			get { return this["Vk7.SPr"]; }
		}
		public virtual object Vk7_SPrL2
		{
			get { return this["Vk7.SPrL2"]; }
		}
		public virtual object Vk7_SAbwPrKz
		{
			get { return this["Vk7.SAbwPrKz"]; }
		}
		public virtual object Vk7_SRabKz
		{
			get { return this["Vk7.SRabKz"]; }
		}
		public virtual object Vk7_SNoZuschlKz
		{
			get { return this["Vk7.SNoZuschlKz"]; }
		}
		public virtual object Vk7_RabKz
		{
			get { return this["Vk7.RabKz"]; }
		}
		/// <summary>
		/// Vk7_MaxRabSz is a read-only raw object and is not applied to the Rab groups below by
		/// this class.
		/// </summary>
		public virtual object Vk7_MaxRabSz
		{
			get { return this["Vk7.MaxRabSz"]; }
		}
		/// <summary>
		/// The ten Vk7 Rab groups repeat the Vk0 pattern, with the index embedded in the key
		/// string.
		/// </summary>
		public virtual object Vk7_Rab0_ARabG
		{
			get { return this["Vk7.Rab0.ARabG"]; }
			set { this["Vk7.Rab0.ARabG"] = value; }
		}
		public virtual object Vk7_Rab0_Mge
		{
			get { return this["Vk7.Rab0.Mge"]; }
		}
		public virtual object Vk7_Rab0_Sz
		{
			get { return this["Vk7.Rab0.Sz"]; }
		}
		public virtual object Vk7_Rab0_Pr
		{
			get { return this["Vk7.Rab0.Pr"]; }
		}
		public virtual object Vk7_Rab0_PrL2
		{
			get { return this["Vk7.Rab0.PrL2"]; }
		}
		public virtual object Vk7_Rab1_ARabG
		{
			get { return this["Vk7.Rab1.ARabG"]; }
			set { this["Vk7.Rab1.ARabG"] = value; }
		}
		public virtual object Vk7_Rab1_Mge
		{
			get { return this["Vk7.Rab1.Mge"]; }
		}
		public virtual object Vk7_Rab1_Sz
		{
			get { return this["Vk7.Rab1.Sz"]; }
		}
		public virtual object Vk7_Rab1_Pr
		{
			get { return this["Vk7.Rab1.Pr"]; }
		}
		public virtual object Vk7_Rab1_PrL2
		{
			get { return this["Vk7.Rab1.PrL2"]; }
		}
		public virtual object Vk7_Rab2_ARabG
		{
			get { return this["Vk7.Rab2.ARabG"]; }
			set { this["Vk7.Rab2.ARabG"] = value; }
		}
		public virtual object Vk7_Rab2_Mge
		{
			get { return this["Vk7.Rab2.Mge"]; }
		}
		public virtual object Vk7_Rab2_Sz
		{
			get { return this["Vk7.Rab2.Sz"]; }
		}
		public virtual object Vk7_Rab2_Pr
		{
			get { return this["Vk7.Rab2.Pr"]; }
		}
		public virtual object Vk7_Rab2_PrL2
		{
			get { return this["Vk7.Rab2.PrL2"]; }
		}
		public virtual object Vk7_Rab3_ARabG
		{
			get { return this["Vk7.Rab3.ARabG"]; }
			set { this["Vk7.Rab3.ARabG"] = value; }
		}
		public virtual object Vk7_Rab3_Mge
		{
			get { return this["Vk7.Rab3.Mge"]; }
		}
		public virtual object Vk7_Rab3_Sz
		{
			get { return this["Vk7.Rab3.Sz"]; }
		}
		public virtual object Vk7_Rab3_Pr
		{
			get { return this["Vk7.Rab3.Pr"]; }
		}
		public virtual object Vk7_Rab3_PrL2
		{
			get { return this["Vk7.Rab3.PrL2"]; }
		}
		public virtual object Vk7_Rab4_ARabG
		{
			get { return this["Vk7.Rab4.ARabG"]; }
			set { this["Vk7.Rab4.ARabG"] = value; }
		}
		public virtual object Vk7_Rab4_Mge
		{
			get { return this["Vk7.Rab4.Mge"]; }
		}
		public virtual object Vk7_Rab4_Sz
		{
			get { return this["Vk7.Rab4.Sz"]; }
		}
		public virtual object Vk7_Rab4_Pr
		{
			get { return this["Vk7.Rab4.Pr"]; }
		}
		public virtual object Vk7_Rab4_PrL2
		{
			get { return this["Vk7.Rab4.PrL2"]; }
		}
		public virtual object Vk7_Rab5_ARabG
		{
			get { return this["Vk7.Rab5.ARabG"]; }
			set { this["Vk7.Rab5.ARabG"] = value; }
		}
		public virtual object Vk7_Rab5_Mge
		{
			get { return this["Vk7.Rab5.Mge"]; }
		}
		public virtual object Vk7_Rab5_Sz
		{
			get { return this["Vk7.Rab5.Sz"]; }
		}
		public virtual object Vk7_Rab5_Pr
		{
			get { return this["Vk7.Rab5.Pr"]; }
		}
		public virtual object Vk7_Rab5_PrL2
		{
			get { return this["Vk7.Rab5.PrL2"]; }
		}
		public virtual object Vk7_Rab6_ARabG
		{
			get { return this["Vk7.Rab6.ARabG"]; }
			set { this["Vk7.Rab6.ARabG"] = value; }
		}
		public virtual object Vk7_Rab6_Mge
		{
			get { return this["Vk7.Rab6.Mge"]; }
		}
		public virtual object Vk7_Rab6_Sz
		{
			get { return this["Vk7.Rab6.Sz"]; }
		}
		public virtual object Vk7_Rab6_Pr
		{
			get { return this["Vk7.Rab6.Pr"]; }
		}
		public virtual object Vk7_Rab6_PrL2
		{
			get { return this["Vk7.Rab6.PrL2"]; }
		}
		public virtual object Vk7_Rab7_ARabG
		{
			get { return this["Vk7.Rab7.ARabG"]; }
			set { this["Vk7.Rab7.ARabG"] = value; }
		}
		public virtual object Vk7_Rab7_Mge
		{
			get { return this["Vk7.Rab7.Mge"]; }
		}
		public virtual object Vk7_Rab7_Sz
		{
			get { return this["Vk7.Rab7.Sz"]; }
		}
		public virtual object Vk7_Rab7_Pr
		{
			get { return this["Vk7.Rab7.Pr"]; }
		}
		public virtual object Vk7_Rab7_PrL2
		{
			get { return this["Vk7.Rab7.PrL2"]; }
		}
		public virtual object Vk7_Rab8_ARabG
		{
			get { return this["Vk7.Rab8.ARabG"]; }
			set { this["Vk7.Rab8.ARabG"] = value; }
		}
		public virtual object Vk7_Rab8_Mge
		{
			get { return this["Vk7.Rab8.Mge"]; }
		}
		public virtual object Vk7_Rab8_Sz
		{
			get { return this["Vk7.Rab8.Sz"]; }
		}
		public virtual object Vk7_Rab8_Pr
		{
			get { return this["Vk7.Rab8.Pr"]; }
		}
		public virtual object Vk7_Rab8_PrL2
		{
			get { return this["Vk7.Rab8.PrL2"]; }
		}
		public virtual object Vk7_Rab9_ARabG
		{
			get { return this["Vk7.Rab9.ARabG"]; }
			set { this["Vk7.Rab9.ARabG"] = value; }
		}
		public virtual object Vk7_Rab9_Mge
		{
			get { return this["Vk7.Rab9.Mge"]; }
		}
		public virtual object Vk7_Rab9_Sz
		{
			get { return this["Vk7.Rab9.Sz"]; }
		}
		public virtual object Vk7_Rab9_Pr
		{
			get { return this["Vk7.Rab9.Pr"]; }
		}
		public virtual object Vk7_Rab9_PrL2
		{
			get { return this["Vk7.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Vk7_Kalk_AKalG is the writable entry of its group, and values such as Vk7_Kalk_SktoSz
		/// can be read only.
		/// </summary>
		public virtual object Vk7_Kalk_AKalG
		{
			get { return this["Vk7.Kalk.AKalG"]; }
			set { this["Vk7.Kalk.AKalG"] = value; }
		}
		public virtual object Vk7_Kalk_Schema
		{
			get { return this["Vk7.Kalk.Schema"]; }
		}
		public virtual object Vk7_Kalk_MEkZus1
		{
			get { return this["Vk7.Kalk.MEkZus1"]; }
		}
		public virtual object Vk7_Kalk_MEkZus2
		{
			get { return this["Vk7.Kalk.MEkZus2"]; }
		}
		public virtual object Vk7_Kalk_MEkZus3
		{
			get { return this["Vk7.Kalk.MEkZus3"]; }
		}
		public virtual object Vk7_Kalk_MZus
		{
			get { return this["Vk7.Kalk.MZus"]; }
		}
		public virtual object Vk7_Kalk_MKGrp
		{
			get { return this["Vk7.Kalk.MKGrp"]; }
		}
		public virtual object Vk7_Kalk_MKSz
		{
			get { return this["Vk7.Kalk.MKSz"]; }
		}
		public virtual object Vk7_Kalk_LZt
		{
			get { return this["Vk7.Kalk.LZt"]; }
		}
		public virtual object Vk7_Kalk_LZtEh
		{
			get { return this["Vk7.Kalk.LZtEh"]; }
		}
		public virtual object Vk7_Kalk_LZus1
		{
			get { return this["Vk7.Kalk.LZus1"]; }
		}
		public virtual object Vk7_Kalk_LKGrp
		{
			get { return this["Vk7.Kalk.LKGrp"]; }
		}
		public virtual object Vk7_Kalk_LLBet
		{
			get { return this["Vk7.Kalk.LLBet"]; }
		}
		public virtual object Vk7_Kalk_LLZtEh
		{
			get { return this["Vk7.Kalk.LLZtEh"]; }
		}
		public virtual object Vk7_Kalk_MAntSz
		{
			get { return this["Vk7.Kalk.MAntSz"]; }
		}
		public virtual object Vk7_Kalk_LAntSz
		{
			get { return this["Vk7.Kalk.LAntSz"]; }
		}
		public virtual object Vk7_Kalk_HKZus
		{
			get { return this["Vk7.Kalk.HKZus"]; }
		}
		public virtual object Vk7_Kalk_SKZus
		{
			get { return this["Vk7.Kalk.SKZus"]; }
		}
		public virtual object Vk7_Kalk_SKKGrp
		{
			get { return this["Vk7.Kalk.SKKGrp"]; }
		}
		public virtual object Vk7_Kalk_SKKSz
		{
			get { return this["Vk7.Kalk.SKKSz"]; }
		}
		public virtual object Vk7_Kalk_SktoSz
		{
			get { return this["Vk7.Kalk.SktoSz"]; }
		}
		public virtual object Vk7_Kalk_ProvSz
		{
			get { return this["Vk7.Kalk.ProvSz"]; }
		}
		public virtual object Vk7_Kalk_RabSz
		{
			get { return this["Vk7.Kalk.RabSz"]; }
		}
		public virtual object Vk7_Kalk_PFGrp
		{
			get { return this["Vk7.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Ninth block, keyed "Vk8.", with the same layout as Vk0 through Vk7.
		/// </summary>
		public virtual object Vk8_AVkG
		{
			get { return this["Vk8.AVkG"]; }
			set { this["Vk8.AVkG"] = value; }
		}
		public virtual object Vk8_MinVk
		{
			get { return this["Vk8.MinVk"]; }
		}
		public virtual object Vk8_Preis
		{
			get { return this["Vk8.Preis"]; }
		}
		public virtual object Vk8_PreisNt
		{
			get { return this["Vk8.PreisNt"]; }
		}
		public virtual object Vk8_PreisBt
		{
			get { return this["Vk8.PreisBt"]; }
		}
		public virtual object Vk8_RohSz
		{
			get { return this["Vk8.RohSz"]; }
		}
		public virtual object Vk8_RohBet
		{
			get { return this["Vk8.RohBet"]; }
		}
		public virtual object Vk8_ZuschlBet
		{
			get { return this["Vk8.ZuschlBet"]; }
		}
		public virtual object Vk8_PFGrpL2
		{
			get { return this["Vk8.PFGrpL2"]; }
		}
		public virtual object Vk8_PrL2
		{
			get { return this["Vk8.PrL2"]; }
		}
		public virtual object Vk8_W1Bet
		{
			get { return this["Vk8.W1Bet"]; }
		}
		public virtual object Vk8_W2Bet
		{
			get { return this["Vk8.W2Bet"]; }
		}
		public virtual int Vk8_VKFlags
		{
			get { return Convert.ToInt32(this["Vk8.VKFlags"]); }
		}
		public virtual object Vk8_IklStKz
		{
			get { return this["Vk8.IklStKz"]; }
		}
		/// <summary>
		/// Vk8_SVonDat parses a string field with the current culture, so text like "01.02" can
		/// mean different days under different culture settings.
		/// </summary>
		public virtual DateTime Vk8_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk8.SVonDat"]); }
		}
		public virtual DateTime Vk8_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk8.SBisDat"]); }
		}
		public virtual object Vk8_SPr
		{
			get { return this["Vk8.SPr"]; }
		}
		public virtual object Vk8_SPrL2
		{
			get { return this["Vk8.SPrL2"]; }
		}
		public virtual object Vk8_SAbwPrKz
		{
			get { return this["Vk8.SAbwPrKz"]; }
		}
		public virtual object Vk8_SRabKz
		{
			get { return this["Vk8.SRabKz"]; }
		}
		public virtual object Vk8_SNoZuschlKz
		{
			get { return this["Vk8.SNoZuschlKz"]; }
		}
		public virtual object Vk8_RabKz
		{
			get { return this["Vk8.RabKz"]; }
		}
		public virtual object Vk8_MaxRabSz
		{
			get { return this["Vk8.MaxRabSz"]; }
		}
		/// <summary>
		/// In Vk8 the ARabG setters remain the only typed writes inside the Rab groups.
		/// </summary>
		public virtual object Vk8_Rab0_ARabG
		{
			get { return this["Vk8.Rab0.ARabG"]; }
			set { this["Vk8.Rab0.ARabG"] = value; }
		}
		public virtual object Vk8_Rab0_Mge
		{
			get { return this["Vk8.Rab0.Mge"]; }
		}
		public virtual object Vk8_Rab0_Sz
		{
			get { return this["Vk8.Rab0.Sz"]; }
		}
		public virtual object Vk8_Rab0_Pr
		{
			get { return this["Vk8.Rab0.Pr"]; }
		}
		public virtual object Vk8_Rab0_PrL2
		{
			get { return this["Vk8.Rab0.PrL2"]; }
		}
		public virtual object Vk8_Rab1_ARabG
		{
			get { return this["Vk8.Rab1.ARabG"]; }
			set { this["Vk8.Rab1.ARabG"] = value; }
		}
		public virtual object Vk8_Rab1_Mge
		{
			get { return this["Vk8.Rab1.Mge"]; }
		}
		public virtual object Vk8_Rab1_Sz
		{
			get { return this["Vk8.Rab1.Sz"]; }
		}
		public virtual object Vk8_Rab1_Pr
		{
			get { return this["Vk8.Rab1.Pr"]; }
		}
		public virtual object Vk8_Rab1_PrL2
		{
			get { return this["Vk8.Rab1.PrL2"]; }
		}
		public virtual object Vk8_Rab2_ARabG
		{
			get { return this["Vk8.Rab2.ARabG"]; }
			set { this["Vk8.Rab2.ARabG"] = value; }
		}
		public virtual object Vk8_Rab2_Mge
		{
			get { return this["Vk8.Rab2.Mge"]; }
		}
		public virtual object Vk8_Rab2_Sz
		{
			get { return this["Vk8.Rab2.Sz"]; }
		}
		public virtual object Vk8_Rab2_Pr
		{
			get { return this["Vk8.Rab2.Pr"]; }
		}
		public virtual object Vk8_Rab2_PrL2
		{
			get { return this["Vk8.Rab2.PrL2"]; }
		}
		public virtual object Vk8_Rab3_ARabG
		{
			get { return this["Vk8.Rab3.ARabG"]; }
			set { this["Vk8.Rab3.ARabG"] = value; }
		}
		public virtual object Vk8_Rab3_Mge
		{
			get { return this["Vk8.Rab3.Mge"]; }
		}
		public virtual object Vk8_Rab3_Sz
		{
			get { return this["Vk8.Rab3.Sz"]; }
		}
		public virtual object Vk8_Rab3_Pr
		{
			get { return this["Vk8.Rab3.Pr"]; }
		}
		public virtual object Vk8_Rab3_PrL2
		{
			get { return this["Vk8.Rab3.PrL2"]; }
		}
		public virtual object Vk8_Rab4_ARabG
		{
			get { return this["Vk8.Rab4.ARabG"]; }
			set { this["Vk8.Rab4.ARabG"] = value; }
		}
		public virtual object Vk8_Rab4_Mge
		{
			get { return this["Vk8.Rab4.Mge"]; }
		}
		public virtual object Vk8_Rab4_Sz
		{
			get { return this["Vk8.Rab4.Sz"]; }
		}
		public virtual object Vk8_Rab4_Pr
		{
			get { return this["Vk8.Rab4.Pr"]; }
		}
		public virtual object Vk8_Rab4_PrL2
		{
			get { return this["Vk8.Rab4.PrL2"]; }
		}
		public virtual object Vk8_Rab5_ARabG
		{
			get { return this["Vk8.Rab5.ARabG"]; }
			set { this["Vk8.Rab5.ARabG"] = value; }
		}
		public virtual object Vk8_Rab5_Mge
		{
			get { return this["Vk8.Rab5.Mge"]; }
		}
		public virtual object Vk8_Rab5_Sz
		{
			get { return this["Vk8.Rab5.Sz"]; }
		}
		public virtual object Vk8_Rab5_Pr
		{
			get { return this["Vk8.Rab5.Pr"]; }
		}
		public virtual object Vk8_Rab5_PrL2
		{
			get { return this["Vk8.Rab5.PrL2"]; }
		}
		public virtual object Vk8_Rab6_ARabG
		{
			get { return this["Vk8.Rab6.ARabG"]; }
			set { this["Vk8.Rab6.ARabG"] = value; }
		}
		public virtual object Vk8_Rab6_Mge
		{
			get { return this["Vk8.Rab6.Mge"]; }
		}
		public virtual object Vk8_Rab6_Sz
		{
			get { return this["Vk8.Rab6.Sz"]; }
		}
		public virtual object Vk8_Rab6_Pr
		{
			get { return this["Vk8.Rab6.Pr"]; }
		}
		public virtual object Vk8_Rab6_PrL2
		{
			get { return this["Vk8.Rab6.PrL2"]; }
		}
		public virtual object Vk8_Rab7_ARabG
		{
			get { return this["Vk8.Rab7.ARabG"]; }
			set { this["Vk8.Rab7.ARabG"] = value; }
		}
		public virtual object Vk8_Rab7_Mge
		{
			get { return this["Vk8.Rab7.Mge"]; }
		}
		public virtual object Vk8_Rab7_Sz
		{
			get { return this["Vk8.Rab7.Sz"]; }
		}
		public virtual object Vk8_Rab7_Pr
		{
			get { return this["Vk8.Rab7.Pr"]; }
		}
		public virtual object Vk8_Rab7_PrL2
		{
			get { return this["Vk8.Rab7.PrL2"]; }
		}
		public virtual object Vk8_Rab8_ARabG
		{
			get { return this["Vk8.Rab8.ARabG"]; }
			set { this["Vk8.Rab8.ARabG"] = value; }
		}
		public virtual object Vk8_Rab8_Mge
		{
			get { return this["Vk8.Rab8.Mge"]; }
		}
		public virtual object Vk8_Rab8_Sz
		{
			get { return this["Vk8.Rab8.Sz"]; }
		}
		public virtual object Vk8_Rab8_Pr
		{
			get { return this["Vk8.Rab8.Pr"]; }
		}
		public virtual object Vk8_Rab8_PrL2
		{
			get { return this["Vk8.Rab8.PrL2"]; }
		}
		public virtual object Vk8_Rab9_ARabG
		{
			get { return this["Vk8.Rab9.ARabG"]; }
			set { this["Vk8.Rab9.ARabG"] = value; }
		}
		public virtual object Vk8_Rab9_Mge
		{
			get { return this["Vk8.Rab9.Mge"]; }
		}
		public virtual object Vk8_Rab9_Sz
		{
			get { return this["Vk8.Rab9.Sz"]; }
		}
		public virtual object Vk8_Rab9_Pr
		{
			get { return this["Vk8.Rab9.Pr"]; }
		}
		public virtual object Vk8_Rab9_PrL2
		{
			get { return this["Vk8.Rab9.PrL2"]; }
		}
		/// <summary>
		/// The "Vk8.Kalk." group mirrors the other Kalk groups, with only AKalG writable.
		/// </summary>
		public virtual object Vk8_Kalk_AKalG
		{
			get { return this["Vk8.Kalk.AKalG"]; }
			set { this["Vk8.Kalk.AKalG"] = value; }
		}
		public virtual object Vk8_Kalk_Schema
		{
			get { return this["Vk8.Kalk.Schema"]; }
		}
		public virtual object Vk8_Kalk_MEkZus1
		{
			get { return this["Vk8.Kalk.MEkZus1"]; }
		}
		public virtual object Vk8_Kalk_MEkZus2
		{
			get { return this["Vk8.Kalk.MEkZus2"]; }
		}
		public virtual object Vk8_Kalk_MEkZus3
		{
			get { return this["Vk8.Kalk.MEkZus3"]; }
		}
		public virtual object Vk8_Kalk_MZus
		{
			get { return this["Vk8.Kalk.MZus"]; }
		}
		public virtual object Vk8_Kalk_MKGrp
		{
			get { return this["Vk8.Kalk.MKGrp"]; }
		}
		public virtual object Vk8_Kalk_MKSz
		{
			get { return this["Vk8.Kalk.MKSz"]; }
		}
		public virtual object Vk8_Kalk_LZt
		{
			get { return this["Vk8.Kalk.LZt"]; }
		}
		public virtual object Vk8_Kalk_LZtEh
		{
			get { return this["Vk8.Kalk.LZtEh"]; }
		}
		public virtual object Vk8_Kalk_LZus1
		{
			get { return this["Vk8.Kalk.LZus1"]; }
		}
		public virtual object Vk8_Kalk_LKGrp
		{
			get { return this["Vk8.Kalk.LKGrp"]; }
		}
		public virtual object Vk8_Kalk_LLBet
		{
			get { return this["Vk8.Kalk.LLBet"]; }
		}
		public virtual object Vk8_Kalk_LLZtEh
		{
			get { return this["Vk8.Kalk.LLZtEh"]; }
		}
		public virtual object Vk8_Kalk_MAntSz
		{
			get { return this["Vk8.Kalk.MAntSz"]; }
		}
		public virtual object Vk8_Kalk_LAntSz
		{
			get { return this["Vk8.Kalk.LAntSz"]; }
		}
		public virtual object Vk8_Kalk_HKZus
		{
			get { return this["Vk8.Kalk.HKZus"]; }
		}
		public virtual object Vk8_Kalk_SKZus
		{
			get { return this["Vk8.Kalk.SKZus"]; }
		}
		public virtual object Vk8_Kalk_SKKGrp
		{
			get { return this["Vk8.Kalk.SKKGrp"]; }
		}
		public virtual object Vk8_Kalk_SKKSz
		{
			get { return this["Vk8.Kalk.SKKSz"]; }
		}
		public virtual object Vk8_Kalk_SktoSz
		{
			get { return this["Vk8.Kalk.SktoSz"]; }
		}
		public virtual object Vk8_Kalk_ProvSz
		{
			get { return this["Vk8.Kalk.ProvSz"]; }
		}
		public virtual object Vk8_Kalk_RabSz
		{
			get { return this["Vk8.Kalk.RabSz"]; }
		}
		public virtual object Vk8_Kalk_PFGrp
		{
			get { return this["Vk8.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// Tenth and last block, keyed "Vk9."; there are no Vk properties beyond this prefix in
		/// this class.
		/// </summary>
		public virtual object Vk9_AVkG
		{
			get { return this["Vk9.AVkG"]; }
			set { this["Vk9.AVkG"] = value; }
		}
		public virtual object Vk9_MinVk
		{
			get { return this["Vk9.MinVk"]; }
		}
		public virtual object Vk9_Preis
		{
			get { return this["Vk9.Preis"]; }
		}
		public virtual object Vk9_PreisNt
		{
			get { return this["Vk9.PreisNt"]; }
		}
		public virtual object Vk9_PreisBt
		{
			get { return this["Vk9.PreisBt"]; }
		}
		public virtual object Vk9_RohSz
		{
			get { return this["Vk9.RohSz"]; }
		}
		public virtual object Vk9_RohBet
		{
			get { return this["Vk9.RohBet"]; }
		}
		public virtual object Vk9_ZuschlBet
		{
			get { return this["Vk9.ZuschlBet"]; }
		}
		public virtual object Vk9_PFGrpL2
		{
			get { return this["Vk9.PFGrpL2"]; }
		}
		public virtual object Vk9_PrL2
		{
			get { return this["Vk9.PrL2"]; }
		}
		public virtual object Vk9_W1Bet
		{
			get { return this["Vk9.W1Bet"]; }
		}
		public virtual object Vk9_W2Bet
		{
			get { return this["Vk9.W2Bet"]; }
		}
		/// <summary>
		/// Vk9_VKFlags converts like the other VKFlags getters, so a null field gives 0 and
		/// DBNull.Value throws InvalidCastException.
		/// </summary>
		public virtual int Vk9_VKFlags
		{
			get { return Convert.ToInt32(this["Vk9.VKFlags"]); }
		}
		public virtual object Vk9_IklStKz
		{
			get { return this["Vk9.IklStKz"]; }
		}
		public virtual DateTime Vk9_SVonDat
		{
			get { return Convert.ToDateTime(this["Vk9.SVonDat"]); }
		}
		public virtual DateTime Vk9_SBisDat
		{
			get { return Convert.ToDateTime(this["Vk9.SBisDat"]); }
		}
		public virtual object Vk9_SPr
		{
			get { return this["Vk9.SPr"]; }
		}
		public virtual object Vk9_SPrL2
		{
			get { return this["Vk9.SPrL2"]; }
		}
		public virtual object Vk9_SAbwPrKz
		{
			get { return this["Vk9.SAbwPrKz"]; }
		}
		public virtual object Vk9_SRabKz
		{
			get { return this["Vk9.SRabKz"]; }
		}
		public virtual object Vk9_SNoZuschlKz
		{
			get { return this["Vk9.SNoZuschlKz"]; }
		}
		public virtual object Vk9_RabKz
		{
			get { return this["Vk9.RabKz"]; }
		}
		public virtual object Vk9_MaxRabSz
		{
			get { return this["Vk9.MaxRabSz"]; }
		}
		/// <summary>
		/// The Vk9 Rab groups close the series; each ARabG is settable, and Mge, Sz, Pr and PrL2
		/// are readable only.
		/// </summary>
		public virtual object Vk9_Rab0_ARabG
		{
			get { return this["Vk9.Rab0.ARabG"]; }
			set { this["Vk9.Rab0.ARabG"] = value; }
		}
		public virtual object Vk9_Rab0_Mge
		{
			get { return this["Vk9.Rab0.Mge"]; }
		}
		public virtual object Vk9_Rab0_Sz
		{
			get { return this["Vk9.Rab0.Sz"]; }
		}
		public virtual object Vk9_Rab0_Pr
		{
			get { return this["Vk9.Rab0.Pr"]; }
		}
		public virtual object Vk9_Rab0_PrL2
		{
			get { return this["Vk9.Rab0.PrL2"]; }
		}
		public virtual object Vk9_Rab1_ARabG
		{
			get { return this["Vk9.Rab1.ARabG"]; }
			set { this["Vk9.Rab1.ARabG"] = value; }
		}
		public virtual object Vk9_Rab1_Mge
		{
			get { return this["Vk9.Rab1.Mge"]; }
		}
		public virtual object Vk9_Rab1_Sz
		{
			get { return this["Vk9.Rab1.Sz"]; }
		}
		public virtual object Vk9_Rab1_Pr
		{
			get { return this["Vk9.Rab1.Pr"]; }
		}
		public virtual object Vk9_Rab1_PrL2
		{
			get { return this["Vk9.Rab1.PrL2"]; }
		}
		public virtual object Vk9_Rab2_ARabG
		{
			get { return this["Vk9.Rab2.ARabG"]; }
			set { this["Vk9.Rab2.ARabG"] = value; }
		}
		public virtual object Vk9_Rab2_Mge
		{
			get { return this["Vk9.Rab2.Mge"]; }
		}
		public virtual object Vk9_Rab2_Sz
		{
			get { return this["Vk9.Rab2.Sz"]; }
		}
		public virtual object Vk9_Rab2_Pr
		{
			get { return this["Vk9.Rab2.Pr"]; }
		}
		public virtual object Vk9_Rab2_PrL2
		{
			get { return this["Vk9.Rab2.PrL2"]; }
		}
		public virtual object Vk9_Rab3_ARabG
		{
			get { return this["Vk9.Rab3.ARabG"]; }
			set { this["Vk9.Rab3.ARabG"] = value; }
		}
		public virtual object Vk9_Rab3_Mge
		{
			get { return this["Vk9.Rab3.Mge"]; }
		}
		public virtual object Vk9_Rab3_Sz
		{
			get { return this["Vk9.Rab3.Sz"]; }
		}
		public virtual object Vk9_Rab3_Pr
		{
			get { return this["Vk9.Rab3.Pr"]; }
		}
		public virtual object Vk9_Rab3_PrL2
		{
			get { return this["Vk9.Rab3.PrL2"]; }
		}
		public virtual object Vk9_Rab4_ARabG
		{
			get { return this["Vk9.Rab4.ARabG"]; }
			set { this["Vk9.Rab4.ARabG"] = value; }
		}
		public virtual object Vk9_Rab4_Mge
		{
			get { return this["Vk9.Rab4.Mge"]; }
		}
		public virtual object Vk9_Rab4_Sz
		{
			get { return this["Vk9.Rab4.Sz"]; }
		}
		public virtual object Vk9_Rab4_Pr
		{
			get { return this["Vk9.Rab4.Pr"]; }
		}
		public virtual object Vk9_Rab4_PrL2
		{
			get { return this["Vk9.Rab4.PrL2"]; }
		}
		public virtual object Vk9_Rab5_ARabG
		{
			get { return this["Vk9.Rab5.ARabG"]; }
			set { this["Vk9.Rab5.ARabG"] = value; }
		}
		public virtual object Vk9_Rab5_Mge
		{
			get { return this["Vk9.Rab5.Mge"]; }
		}
		public virtual object Vk9_Rab5_Sz
		{
			get { return this["Vk9.Rab5.Sz"]; }
		}
		public virtual object Vk9_Rab5_Pr
		{
			get { return this["Vk9.Rab5.Pr"]; }
		}
		public virtual object Vk9_Rab5_PrL2
		{
			get { return this["Vk9.Rab5.PrL2"]; }
		}
		public virtual object Vk9_Rab6_ARabG
		{
			get { return this["Vk9.Rab6.ARabG"]; }
			set { this["Vk9.Rab6.ARabG"] = value; }
		}
		public virtual object Vk9_Rab6_Mge
		{
			get { return this["Vk9.Rab6.Mge"]; }
		}
		public virtual object Vk9_Rab6_Sz
		{
			get { return this["Vk9.Rab6.Sz"]; }
		}
		public virtual object Vk9_Rab6_Pr
		{
			get { return this["Vk9.Rab6.Pr"]; }
		}
		public virtual object Vk9_Rab6_PrL2
		{
			get { return this["Vk9.Rab6.PrL2"]; }
		}
		public virtual object Vk9_Rab7_ARabG
		{
			get { return this["Vk9.Rab7.ARabG"]; }
			set { this["Vk9.Rab7.ARabG"] = value; }
		}
		public virtual object Vk9_Rab7_Mge
		{
			get { return this["Vk9.Rab7.Mge"]; }
		}
		public virtual object Vk9_Rab7_Sz
		{
			get { return this["Vk9.Rab7.Sz"]; }
		}
		public virtual object Vk9_Rab7_Pr
		{
			get { return this["Vk9.Rab7.Pr"]; }
		}
		public virtual object Vk9_Rab7_PrL2
		{
			get { return this["Vk9.Rab7.PrL2"]; }
		}
		public virtual object Vk9_Rab8_ARabG
		{
			get { return this["Vk9.Rab8.ARabG"]; }
			set { this["Vk9.Rab8.ARabG"] = value; }
		}
		public virtual object Vk9_Rab8_Mge
		{
			get { return this["Vk9.Rab8.Mge"]; }
		}
		public virtual object Vk9_Rab8_Sz
		{
			get { return this["Vk9.Rab8.Sz"]; }
		}
		public virtual object Vk9_Rab8_Pr
		{
			get { return this["Vk9.Rab8.Pr"]; }
		}
		public virtual object Vk9_Rab8_PrL2
		{
			get { return this["Vk9.Rab8.PrL2"]; }
		}
		public virtual object Vk9_Rab9_ARabG
		{
			get { return this["Vk9.Rab9.ARabG"]; }
			set { this["Vk9.Rab9.ARabG"] = value; }
		}
		public virtual object Vk9_Rab9_Mge
		{
			get { return this["Vk9.Rab9.Mge"]; }
		}
		public virtual object Vk9_Rab9_Sz
		{
			get { return this["Vk9.Rab9.Sz"]; }
		}
		public virtual object Vk9_Rab9_Pr
		{
			get { return this["Vk9.Rab9.Pr"]; }
		}
		public virtual object Vk9_Rab9_PrL2
		{
			get { return this["Vk9.Rab9.PrL2"]; }
		}
		/// <summary>
		/// Vk9_Kalk_AKalG is the last Kalk setter under a Vk prefix; the next Kalk group is
		/// SLiKalk.
		/// </summary>
		public virtual object Vk9_Kalk_AKalG
		{
			get { return this["Vk9.Kalk.AKalG"]; }
			set { this["Vk9.Kalk.AKalG"] = value; }
		}
		public virtual object Vk9_Kalk_Schema
		{
			get { return this["Vk9.Kalk.Schema"]; }
		}
		public virtual object Vk9_Kalk_MEkZus1
		{
			get { return this["Vk9.Kalk.MEkZus1"]; }
		}
		public virtual object Vk9_Kalk_MEkZus2
		{
			get { return this["Vk9.Kalk.MEkZus2"]; }
		}
		public virtual object Vk9_Kalk_MEkZus3
		{
			get { return this["Vk9.Kalk.MEkZus3"]; }
		}
		public virtual object Vk9_Kalk_MZus
		{
			get { return this["Vk9.Kalk.MZus"]; }
		}
		public virtual object Vk9_Kalk_MKGrp
		{
			get { return this["Vk9.Kalk.MKGrp"]; }
		}
		public virtual object Vk9_Kalk_MKSz
		{
			get { return this["Vk9.Kalk.MKSz"]; }
		}
		public virtual object Vk9_Kalk_LZt
		{
			get { return this["Vk9.Kalk.LZt"]; }
		}
		public virtual object Vk9_Kalk_LZtEh
		{
			get { return this["Vk9.Kalk.LZtEh"]; }
		}
		public virtual object Vk9_Kalk_LZus1
		{
			get { return this["Vk9.Kalk.LZus1"]; }
		}
		public virtual object Vk9_Kalk_LKGrp
		{
			get { return this["Vk9.Kalk.LKGrp"]; }
		}
		public virtual object Vk9_Kalk_LLBet
		{
			get { return this["Vk9.Kalk.LLBet"]; }
		}
		public virtual object Vk9_Kalk_LLZtEh
		{
			get { return this["Vk9.Kalk.LLZtEh"]; }
		}
		public virtual object Vk9_Kalk_MAntSz
		{
			get { return this["Vk9.Kalk.MAntSz"]; }
		}
		public virtual object Vk9_Kalk_LAntSz
		{
			get { return this["Vk9.Kalk.LAntSz"]; }
		}
		public virtual object Vk9_Kalk_HKZus
		{
			get { return this["Vk9.Kalk.HKZus"]; }
		}
		public virtual object Vk9_Kalk_SKZus
		{
			get { return this["Vk9.Kalk.SKZus"]; }
		}
		public virtual object Vk9_Kalk_SKKGrp
		{
			get { return this["Vk9.Kalk.SKKGrp"]; }
		}
		public virtual object Vk9_Kalk_SKKSz
		{
			get { return this["Vk9.Kalk.SKKSz"]; }
		}
		public virtual object Vk9_Kalk_SktoSz
		{
			get { return this["Vk9.Kalk.SktoSz"]; }
		}
		public virtual object Vk9_Kalk_ProvSz
		{
			get { return this["Vk9.Kalk.ProvSz"]; }
		}
		public virtual object Vk9_Kalk_RabSz
		{
			get { return this["Vk9.Kalk.RabSz"]; }
		}
		public virtual object Vk9_Kalk_PFGrp
		{
			get { return this["Vk9.Kalk.PFGrp"]; }
		}
		/// <summary>
		/// ArtVk is a read-only raw object, separate from all the VkN blocks above.
		/// </summary>
		public virtual object ArtVk
		{
			get { return this["ArtVk"]; }
		}
		/// <summary>
		/// PreisMge is settable as any object and passed to the indexer unconverted.
		/// </summary>
		public virtual object PreisMge
		{
			get { return this["PreisMge"]; }
			set { this["PreisMge"] = value; }
		}
		/// <summary>
		/// StdVKNr can be set, but StdPreis, StdZuschlBet, StdPreisNt, StdPreisBt and StdPrL2 below
		/// are read-only, and this class never selects a Vk block from StdVKNr. Whatever those
		/// getters return comes from the data set.
		/// </summary>
		public virtual object StdVKNr
		{
			get { return this["StdVKNr"]; }
			set { this["StdVKNr"] = value; }
		}
		public virtual object StdPreis
		{
			get { return this["StdPreis"]; }
		}
		public virtual object StdZuschlBet
		{
			get { return this["StdZuschlBet"]; }
		}
		public virtual object StdPreisNt
		{
			get { return this["StdPreisNt"]; }
		}
		public virtual object StdPreisBt
		{
			get { return this["StdPreisBt"]; }
		}
		public virtual object StdPrL2
		{
			get { return this["StdPrL2"]; }
		}
		/// <summary>
		/// The setter hands the DateTime to the indexer boxed, with its Kind unchanged, and the
		/// getter's Convert.ToDateTime returns a stored DateTime as is. Because DateTime cannot be
		/// null, this property cannot clear the field; assigning DateTime.MinValue passes that
		/// value.
		/// </summary>
		public virtual DateTime VkDat
		{
			get { return Convert.ToDateTime(this["VkDat"]); }
			set { this["VkDat"] = value; }
		}
		/// <summary>
		/// Preisermittlungsgruppe zum Finden des Preises beim Zugang
		/// </summary>
		public virtual int PrZuGrp
		{
			get { return Convert.ToInt32(this["PrZuGrp"]); }
			set { this["PrZuGrp"] = value; }
		}
		/// <summary>
		/// PrZuMatSz, PrZuLohnSz, PrZuFremdSz and PrZuSonstSz are four independent settable
		/// objects. Nothing here checks their sum or ranges.
		/// </summary>
		public virtual object PrZuMatSz
		{
			get { return this["PrZuMatSz"]; }
			set { this["PrZuMatSz"] = value; }
		}
		public virtual object PrZuLohnSz
		{
			get { return this["PrZuLohnSz"]; }
			set { this["PrZuLohnSz"] = value; }
		}
		public virtual object PrZuFremdSz
		{
			get { return this["PrZuFremdSz"]; }
			set { this["PrZuFremdSz"] = value; }
		}
		public virtual object PrZuSonstSz
		{
			get { return this["PrZuSonstSz"]; }
			set { this["PrZuSonstSz"] = value; }
		}
		/// <summary>
		/// All AdrSpez properties are read-only. AdrSpezVkInfo is the only one converted, to
		/// string; the rest are raw objects.
		/// </summary>
		public virtual object AdrSpezVkOrg
		{
			get { return this["AdrSpezVkOrg"]; }
		}
		public virtual object AdrSpezVk
		{
			get { return this["AdrSpezVk"]; }
		}
		public virtual string AdrSpezVkInfo
		{
			get { return Convert.ToString(this["AdrSpezVkInfo"]); }
		}
		public virtual object AdrSpezZuschlBet
		{
			get { return this["AdrSpezZuschlBet"]; }
		}
		public virtual object AdrSpezMinVk
		{
			get { return this["AdrSpezMinVk"]; }
		}
		public virtual object AdrSpezRabSz
		{
			get { return this["AdrSpezRabSz"]; }
		}
		public virtual object AdrSpezRohEk
		{
			get { return this["AdrSpezRohEk"]; }
		}
		public virtual object AdrSpezRohBet
		{
			get { return this["AdrSpezRohBet"]; }
		}
		public virtual object AdrSpezRohSz
		{
			get { return this["AdrSpezRohSz"]; }
		}
		/// <summary>
		/// LagMge through BstEgMge are read-only raw values. This class computes none of them from
		/// the others, so VerfMge is whatever the data set supplies.
		/// </summary>
		public virtual object LagMge
		{
			get { return this["LagMge"]; }
		}
		public virtual object ResMge
		{
			get { return this["ResMge"]; }
		}
		public virtual object KBstMge
		{
			get { return this["KBstMge"]; }
		}
		public virtual object KBstLDMge
		{
			get { return this["KBstLDMge"]; }
		}
		public virtual object KBstResMge
		{
			get { return this["KBstResMge"]; }
		}
		public virtual object VerfMge
		{
			get { return this["VerfMge"]; }
		}
		public virtual object LBstMge
		{
			get { return this["LBstMge"]; }
		}
		public virtual object WKbMge
		{
			get { return this["WKbMge"]; }
		}
		public virtual object BstEgMge
		{
			get { return this["BstEgMge"]; }
		}
		/// <summary>
		/// BstInfoImg is a read-only int, so a null field reads as 0.
		/// </summary>
		public virtual int BstInfoImg
		{
			get { return Convert.ToInt32(this["BstInfoImg"]); }
		}
		/// <summary>
		/// Anfangsdatum des Servicevertrages
		/// </summary>
		public virtual object SVtAnfang
		{
			get { return this["SVtAnfang"]; }
			set { this["SVtAnfang"] = value; }
		}
		/// <summary>
		/// Servicevertrag hat Anfangsdatum
		/// </summary>
		public virtual object SVtAnfangKz
		{
			// SVtAnfang above is an object, not a DateTime, so no Convert.ToDateTime is applied.
			// SVtAnfangKz here is read-only and is not updated when SVtAnfang is set.
			get { return this["SVtAnfangKz"]; }
		}
		/// <summary>
		/// Laufzeit des Servicevertrages
		/// </summary>
		public virtual object SVtLaufZt
		{
			get { return this["SVtLaufZt"]; }
			set { this["SVtLaufZt"] = value; }
		}
		/// <summary>
		/// Voreingestellte Laufzeit für Servicevertrag zur Vorbelegung auf Ausgangsbeleg
		/// </summary>
		public virtual object SVtLaufZtVgb
		{
			// SVtLaufZt and SVtLaufZtVgb are separate settable keys, and assigning one does not
			// copy into the other in this class.
			get { return this["SVtLaufZtVgb"]; }
			set { this["SVtLaufZtVgb"] = value; }
		}
		/// <summary>
		/// Abrechnungsartikel des Servicevertrages
		/// </summary>
		public virtual object SVtAbrech
		{
			get { return this["SVtAbrech"]; }
			set { this["SVtAbrech"] = value; }
		}
		/// <summary>
		/// Servicevertrag hat Abrechnungsartikel
		/// </summary>
		public virtual object SVtAbrechAbfKz
		{
			get { return this["SVtAbrechAbfKz"]; }
		}
		/// <summary>
		/// Abrechnungsintervall des Servicevertrages
		/// </summary>
		public virtual object SVtAbrZyk
		{
			get { return this["SVtAbrZyk"]; }
			set { this["SVtAbrZyk"] = value; }
		}
		/// <summary>
		/// Voreingestelltes Abrechnungsintervall für Servicevertrag zur Vorbelegung auf Ausgangsbeleg
		/// </summary>
		public virtual object SVtAbrZykVgb
		{
			get { return this["SVtAbrZykVgb"]; }
			set { this["SVtAbrZykVgb"] = value; }
		}
		/// <summary>
		/// Every SVt property whose name ends in Kz is read-only, while the other SVt properties
		/// have setters.
		/// </summary>
		public virtual object SVtVkPrAbrZykKz
		{
			get { return this["SVtVkPrAbrZykKz"]; }
		}
		/// <summary>
		/// Zählerabrechnung-Artikel des Servicevertrages
		/// </summary>
		public virtual string SVtZAbrArtNr
		{
			get { return Convert.ToString(this["SVtZAbrArtNr"]); }
			set { this["SVtZAbrArtNr"] = value; }
		}
		/// <summary>
		/// SVtAbrVogArt is the only int-typed SVt property. It reads through Convert.ToInt32 and is
		/// handed to the indexer boxed.
		/// </summary>
		public virtual int SVtAbrVogArt
		{
			get { return Convert.ToInt32(this["SVtAbrVogArt"]); }
			set { this["SVtAbrVogArt"] = value; }
		}
		public virtual object SVtAutoVKz
		{
			get { return this["SVtAutoVKz"]; }
		}
		public virtual object SVtAbrAmEndeKz
		{
			get { return this["SVtAbrAmEndeKz"]; }
		}
		public virtual object SVtSelAbfKz
		{
			get { return this["SVtSelAbfKz"]; }
		}
		public virtual object SVtSpzMgeAbfKz
		{
			get { return this["SVtSpzMgeAbfKz"]; }
		}
		public virtual object SVtSpzPrAbfKz
		{
			get { return this["SVtSpzPrAbfKz"]; }
		}
		/// <summary>
		/// Flag über Vorhandensein von Seriennummern zum Artikel
		/// </summary>
		public virtual object SerienNrKz
		{
			get { return this["SerienNrKz"]; }
		}
		public virtual object GspGrp
		{
			get { return this["GspGrp"]; }
			set { this["GspGrp"] = value; }
		}
		public virtual object GspKz
		{
			get { return this["GspKz"]; }
		}
		/// <summary>
		/// GspDat is a settable DateTime. Like every DateTime getter here, it reads a null field as
		/// DateTime.MinValue and cannot express "no date" through the setter.
		/// </summary>
		public virtual DateTime GspDat
		{
			get { return Convert.ToDateTime(this["GspDat"]); }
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
		/// <summary>
		/// GspAbDat and GspBisDat are written independently. Neither setter checks the other, so an
		/// end before the start is passed on as given.
		/// </summary>
		public virtual DateTime GspAbDat
		{
			get { return Convert.ToDateTime(this["GspAbDat"]); }
			set { this["GspAbDat"] = value; }
		}
		public virtual DateTime GspBisDat
		{
			get { return Convert.ToDateTime(this["GspBisDat"]); }
			set { this["GspBisDat"] = value; }
		}
		/// <summary>
		/// FertArtKz, SLiAuflKz, SLiLPrNeuKz, ASl and SLiKz are read-only raw objects.
		/// </summary>
		public virtual object FertArtKz
		{
			get { return this["FertArtKz"]; }
		}
		public virtual object SLiAuflKz
		{
			get { return this["SLiAuflKz"]; }
		}
		public virtual object SLiLPrNeuKz
		{
			get { return this["SLiLPrNeuKz"]; }
		}
		public virtual object ASl
		{
			get { return this["ASl"]; }
		}
		public virtual object SLiKz
		{
			get { return this["SLiKz"]; }
		}
		/// <summary>
		/// SLiGEkRoh, SLiGEkKalk, SLiGVkNt and SLiGVkOrgNt are settable objects, unlike EkKalk and
		/// EkRoh at the top level, which are read-only.
		/// </summary>
		public virtual object SLiGEkRoh
		{
			get { return this["SLiGEkRoh"]; }
			set { this["SLiGEkRoh"] = value; }
		}
		public virtual object SLiGEkKalk
		{
			get { return this["SLiGEkKalk"]; }
			set { this["SLiGEkKalk"] = value; }
		}
		public virtual object SLiGVkNt
		{
			get { return this["SLiGVkNt"]; }
			set { this["SLiGVkNt"] = value; }
		}
		public virtual object SLiGVkOrgNt
		{
			get { return this["SLiGVkOrgNt"]; }
			set { this["SLiGVkOrgNt"] = value; }
		}
		/// <summary>
		/// SLiKalk uses the same member list as the Vk Kalk groups under the key prefix "SLiKalk.".
		/// Only AKalG is writable.
		/// </summary>
		public virtual object SLiKalk_AKalG
		{
			get { return this["SLiKalk.AKalG"]; }
			set { this["SLiKalk.AKalG"] = value; }
		}
		public virtual object SLiKalk_Schema
		{
			get { return this["SLiKalk.Schema"]; }
		}
		public virtual object SLiKalk_MEkZus1
		{
			get { return this["SLiKalk.MEkZus1"]; }
		}
		public virtual object SLiKalk_MEkZus2
		{
			get { return this["SLiKalk.MEkZus2"]; }
		}
		public virtual object SLiKalk_MEkZus3
		{
			get { return this["SLiKalk.MEkZus3"]; }
		}
		public virtual object SLiKalk_MZus
		{
			get { return this["SLiKalk.MZus"]; }
		}
		public virtual object SLiKalk_MKGrp
		{
			get { return this["SLiKalk.MKGrp"]; }
		}
		public virtual object SLiKalk_MKSz
		{
			get { return this["SLiKalk.MKSz"]; }
		}
		public virtual object SLiKalk_LZt
		{
			get { return this["SLiKalk.LZt"]; }
		}
		public virtual object SLiKalk_LZtEh
		{
			get { return this["SLiKalk.LZtEh"]; }
		}
		public virtual object SLiKalk_LZus1
		{
			get { return this["SLiKalk.LZus1"]; }
		}
		public virtual object SLiKalk_LKGrp
		{
			get { return this["SLiKalk.LKGrp"]; }
		}
		public virtual object SLiKalk_LLBet
		{
			get { return this["SLiKalk.LLBet"]; }
		}
		public virtual object SLiKalk_LLZtEh
		{
			get { return this["SLiKalk.LLZtEh"]; }
		}
		public virtual object SLiKalk_MAntSz
		{
			get { return this["SLiKalk.MAntSz"]; }
		}
		public virtual object SLiKalk_LAntSz
		{
			get { return this["SLiKalk.LAntSz"]; }
		}
		public virtual object SLiKalk_HKZus
		{
			get { return this["SLiKalk.HKZus"]; }
		}
		public virtual object SLiKalk_SKZus
		{
			get { return this["SLiKalk.SKZus"]; }
		}
		public virtual object SLiKalk_SKKGrp
		{
			get { return this["SLiKalk.SKKGrp"]; }
		}
		public virtual object SLiKalk_SKKSz
		{
			get { return this["SLiKalk.SKKSz"]; }
		}
		public virtual object SLiKalk_SktoSz
		{
			get { return this["SLiKalk.SktoSz"]; }
		}
		public virtual object SLiKalk_ProvSz
		{
			get { return this["SLiKalk.ProvSz"]; }
		}
		public virtual object SLiKalk_RabSz
		{
			get { return this["SLiKalk.RabSz"]; }
		}
		public virtual object SLiKalk_PFGrp
		{
			get { return this["SLiKalk.PFGrp"]; }
		}
		/// <summary>
		/// SLiPrZuMatBetNet through SLiPrZuSonstBetNet are settable and sit parallel to the PrZu…Sz
		/// fields above. This class never derives one set from the other.
		/// </summary>
		public virtual object SLiPrZuMatBetNet
		{
			get { return this["SLiPrZuMatBetNet"]; }
			set { this["SLiPrZuMatBetNet"] = value; }
		}
		public virtual object SLiPrZuLohnBetNet
		{
			get { return this["SLiPrZuLohnBetNet"]; }
			set { this["SLiPrZuLohnBetNet"] = value; }
		}
		public virtual object SLiPrZuFremdBetNet
		{
			get { return this["SLiPrZuFremdBetNet"]; }
			set { this["SLiPrZuFremdBetNet"] = value; }
		}
		public virtual object SLiPrZuSonstBetNet
		{
			get { return this["SLiPrZuSonstBetNet"]; }
			set { this["SLiPrZuSonstBetNet"] = value; }
		}
		/// <summary>
		/// SLiLagMge through SLiBstInfoImg mirror LagMge through BstInfoImg with the same types,
		/// all read-only, under keys prefixed "SLi".
		/// </summary>
		public virtual object SLiLagKz
		{
			get { return this["SLiLagKz"]; }
		}
		public virtual object SLiLagMge
		{
			get { return this["SLiLagMge"]; }
		}
		public virtual object SLiResMge
		{
			get { return this["SLiResMge"]; }
		}
		public virtual object SLiKBstMge
		{
			get { return this["SLiKBstMge"]; }
		}
		public virtual object SLiKBstLDMge
		{
			get { return this["SLiKBstLDMge"]; }
		}
		public virtual object SLiKBstResMge
		{
			get { return this["SLiKBstResMge"]; }
		}
		public virtual object SLiVerfMge
		{
			get { return this["SLiVerfMge"]; }
		}
		public virtual object SLiLBstMge
		{
			get { return this["SLiLBstMge"]; }
		}
		public virtual object SLiWKbMge
		{
			get { return this["SLiWKbMge"]; }
		}
		public virtual object SLiBstEgMge
		{
			get { return this["SLiBstEgMge"]; }
		}
		public virtual int SLiBstInfoImg
		{
			get { return Convert.ToInt32(this["SLiBstInfoImg"]); }
		}
		public virtual object AGb
		{
			get { return this["AGb"]; }
		}
		/// <summary>
		/// ZusaetzeKz is read-only, while Data below accepts any object through its setter.
		/// </summary>
		public virtual object ZusaetzeKz
		{
			get { return this["ZusaetzeKz"]; }
		}
		public virtual object Data
		{
			get { return this["Data"]; }
			set { this["Data"] = value; }
		}
		/// <summary>
		/// LagKz, VgbLagNBLoeschKz, VgbLagBuchKz and LBeVerfallDatKz are read-only raw objects.
		/// </summary>
		public virtual object LagKz
		{
			get { return this["LagKz"]; }
		}
		public virtual object VgbLagNBLoeschKz
		{
			get { return this["VgbLagNBLoeschKz"]; }
		}
		public virtual object VgbLagBuchKz
		{
			get { return this["VgbLagBuchKz"]; }
		}
		public virtual object LBeVerfallDatKz
		{
			get { return this["LBeVerfallDatKz"]; }
		}
		/// <summary>
		/// VgbLBeHaltBTg is a settable int. A string field such as "30" parses to 30, but "30 Tg"
		/// throws FormatException.
		/// </summary>
		public virtual int VgbLBeHaltBTg
		{
			get { return Convert.ToInt32(this["VgbLBeHaltBTg"]); }
			set { this["VgbLBeHaltBTg"] = value; }
		}
		public virtual object VgbLBeAutoSpVDatKz
		{
			get { return this["VgbLBeAutoSpVDatKz"]; }
		}
		/// <summary>
		/// Flag, ob der Artikel chargenweise verwaltet wird
		/// </summary>
		public virtual object ChargeKz
		{
			get { return this["ChargeKz"]; }
		}
		/// <summary>
		/// LagNr is settable text. LagNrInfo and Lag below are read-only keys that this class does
		/// not derive from it.
		/// </summary>
		public virtual string LagNr
		{
			get { return Convert.ToString(this["LagNr"]); }
			set { this["LagNr"] = value; }
		}
		/// <summary>
		/// Info für LagNr
		/// </summary>
		public virtual string LagNrInfo
		{
			get { return Convert.ToString(this["LagNrInfo"]); }
		}
		public virtual object Lag
		{
			get { return this["Lag"]; }
		}
		/// <summary>
		/// LiefNr follows the LagNr pattern: a settable string, followed by a read-only LiefNrInfo
		/// string and a read-only raw ALi.
		/// </summary>
		public virtual string LiefNr
		{
			get { return Convert.ToString(this["LiefNr"]); }
			set { this["LiefNr"] = value; }
		}
		public virtual string LiefNrInfo
		{
			get { return Convert.ToString(this["LiefNrInfo"]); }
		}
		public virtual object ALi
		{
			get { return this["ALi"]; }
		}
		/// <summary>
		/// Memo has a setter but MemoKz has none, and nothing in this class updates MemoKz when
		/// Memo is set or cleared.
		/// </summary>
		public virtual object Memo
		{
			get { return this["Memo"]; }
			set { this["Memo"] = value; }
		}
		/// <summary>
		/// Memo ist vorhanden
		/// </summary>
		public virtual object MemoKz
		{
			get { return this["MemoKz"]; }
		}
		/// <summary>
		/// Bild
		/// </summary>
		public virtual object Bild
		{
			get { return this["Bild"]; }
			set { this["Bild"] = value; }
		}
		/// <summary>
		/// Flag, ob ein Bild zum Artikel hinterlegt ist
		/// </summary>
		public virtual object BildKz
		{
			get { return this["BildKz"]; }
		}
		/// <summary>
		/// Bild2
		/// </summary>
		public virtual object Bild2
		{
			get { return this["Bild2"]; }
			set { this["Bild2"] = value; }
		}
		/// <summary>
		/// Flag, ob ein Bild2 zum Artikel hinterlegt ist
		/// </summary>
		public virtual object Bild2Kz
		{
			get { return this["Bild2Kz"]; }
		}
		/// <summary>
		/// Bild3
		/// </summary>
		public virtual object Bild3
		{
			get { return this["Bild3"]; }
			set { this["Bild3"] = value; }
		}
		/// <summary>
		/// Flag, ob ein Bild3 zum Artikel hinterlegt ist
		/// </summary>
		public virtual object Bild3Kz
		{
			get { return this["Bild3Kz"]; }
		}
		/// <summary>
		/// Ums and SLiUms are separate settable objects, and LtzUmsDat between them is a settable
		/// DateTime on its own key.
		/// </summary>
		public virtual object Ums
		{
			get { return this["Ums"]; }
			set { this["Ums"] = value; }
		}
		/// <summary>
		/// Datum des letzten Umsatzes
		/// </summary>
		public virtual DateTime LtzUmsDat
		{
			get { return Convert.ToDateTime(this["LtzUmsDat"]); }
			set { this["LtzUmsDat"] = value; }
		}
		public virtual object SLiUms
		{
			get { return this["SLiUms"]; }
			set { this["SLiUms"] = value; }
		}
		/// <summary>
		/// ErfolgsUSK is settable while USKKz next to it is read-only.
		/// </summary>
		public virtual object ErfolgsUSK
		{
			get { return this["ErfolgsUSK"]; }
			set { this["ErfolgsUSK"] = value; }
		}
		public virtual object USKKz
		{
			get { return this["USKKz"]; }
		}
		/// <summary>
		/// WShopKz is one of the few Kz properties with a setter, so it can be written through the
		/// typed API.
		/// </summary>
		public virtual object WShopKz
		{
			get { return this["WShopKz"]; }
			set { this["WShopKz"] = value; }
		}
		public virtual string ArtUrl
		{
			get { return Convert.ToString(this["ArtUrl"]); }
			set { this["ArtUrl"] = value; }
		}
		/// <summary>
		/// ArtKat1 and ArtKat2 are settable ints. A null field reads as 0, and a value beyond the
		/// int range throws OverflowException.
		/// </summary>
		public virtual int ArtKat1
		{
			get { return Convert.ToInt32(this["ArtKat1"]); }
			set { this["ArtKat1"] = value; }
		}
		public virtual int ArtKat2
		{
			get { return Convert.ToInt32(this["ArtKat2"]); }
			set { this["ArtKat2"] = value; }
		}
		/// <summary>
		/// AucWebKz, AucWebID, AucWebHst, PreisVersand and AucWebFlags are settable, while the
		/// AucWeb…Kz properties after AucWebFlags are read-only.
		/// </summary>
		public virtual object AucWebKz
		{
			get { return this["AucWebKz"]; }
			set { this["AucWebKz"] = value; }
		}
		public virtual string AucWebID
		{
			get { return Convert.ToString(this["AucWebID"]); }
			set { this["AucWebID"] = value; }
		}
		public virtual string AucWebHst
		{
			get { return Convert.ToString(this["AucWebHst"]); }
			set { this["AucWebHst"] = value; }
		}
		public virtual object PreisVersand
		{
			get { return this["PreisVersand"]; }
			set { this["PreisVersand"] = value; }
		}
		public virtual int AucWebFlags
		{
			get { return Convert.ToInt32(this["AucWebFlags"]); }
			set { this["AucWebFlags"] = value; }
		}
		public virtual object AucWebArtBezFormatKz
		{
			get { return this["AucWebArtBezFormatKz"]; }
		}
		public virtual object AucWebLagBestKz
		{
			get { return this["AucWebLagBestKz"]; }
		}
		public virtual object AucWebNegBestEinstellenKz
		{
			get { return this["AucWebNegBestEinstellenKz"]; }
		}
		public virtual object AucWebNegBestShopKz
		{
			get { return this["AucWebNegBestShopKz"]; }
		}
		public virtual object AucWebNegBestZubArtKz
		{
			get { return this["AucWebNegBestZubArtKz"]; }
		}
		public virtual object AucWebNegBestManVkKz
		{
			get { return this["AucWebNegBestManVkKz"]; }
		}
		/// <summary>
		/// AEbE is a read-only raw object.
		/// </summary>
		public virtual object AEbE
		{
			get { return this["AEbE"]; }
		}
		/// <summary>
		/// SatzDat is typed object, not DateTime, so its value is returned without conversion,
		/// unlike ErstDat and AendDat below.
		/// </summary>
		public virtual object SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}
		/// <summary>
		/// ErstDat and AendDat are read-only DateTimes, and ErstBzr and AendBzr read-only strings.
		/// Among the date fields that follow, only LtzAend has a setter.
		/// </summary>
		public virtual DateTime ErstDat
		{
			get { return Convert.ToDateTime(this["ErstDat"]); }
		}
		public virtual string ErstBzr
		{
			get { return Convert.ToString(this["ErstBzr"]); }
		}
		public virtual DateTime AendDat
		{
			get { return Convert.ToDateTime(this["AendDat"]); }
		}
		public virtual string AendBzr
		{
			get { return Convert.ToString(this["AendBzr"]); }
		}
		public virtual DateTime LtzAend
		{
			get { return Convert.ToDateTime(this["LtzAend"]); }
			set { this["LtzAend"] = value; }
		}
		public virtual object QuickInfo
		{
			get { return this["QuickInfo"]; }
		}
		/// <summary>
		/// Sel1 and Sel2 are converted to string, so a null field reads as "", whereas Sel3 and
		/// Sel4 below return the raw object, null included.
		/// </summary>
		public virtual string Sel1
		{
			get { return Convert.ToString(this["Sel1"]); }
			set { this["Sel1"] = value; }
		}
		public virtual string Sel2
		{
			get { return Convert.ToString(this["Sel2"]); }
			set { this["Sel2"] = value; }
		}
		public virtual object Sel3
		{
			get { return this["Sel3"]; }
			set { this["Sel3"] = value; }
		}
		public virtual object Sel4
		{
			get { return this["Sel4"]; }
			set { this["Sel4"] = value; }
		}
    }
}
