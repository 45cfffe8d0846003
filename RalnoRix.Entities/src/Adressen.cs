/*
 * Exposes one record of the data set named "Adressen" as typed properties over the BpnEntity
 * indexer. CreateInstance resolves the data set info through a connection, creates a data set and
 * wraps it, while the public constructor wraps a data set the caller already holds. Each property
 * reads or writes one field by its exact name. Int, string and DateTime fields go through
 * System.Convert on read and are stored boxed on write, while object properties pass the raw value
 * both ways. Properties without a setter are read-only at this layer, though the indexer itself
 * still takes writes.
 */
using System;

namespace RalnoRix.Entities {

    public class Adressen : BpnEntity {
        
        /// <summary>
        /// This must match a name the connection knows. AdressenSet uses the same string, so an
        /// entity and a set resolve the same data set info.
        /// </summary>
        public static readonly string DS_NAME = "Adressen";
        
        /// <summary>
        /// Looks up the info by DS_NAME and calls CreateDataSet on it, then wraps the result;
        /// nothing in this method moves the new data set to a particular record.
        /// </summary>
        public static Adressen CreateInstance(BpnConnection connection) {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(Adressen.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            return new Adressen(dataSet);
        }

        /// <summary>
        /// Passes the data set to BpnEntity unchanged. No check is made here that it was opened
        /// under DS_NAME, so a data set of another name is accepted too.
        /// </summary>
        public Adressen(BpNT.AutoDataSet adressenDataSet) : base(adressenDataSet) {

        }

        #region Interesting properties:
        public virtual int ID {
            // Convert.ToInt32 accepts any IConvertible. A stored string "42" reads as 42, and a
            // stored double 2.5 reads as 2 while 3.5 reads as 4, because halves round to even. A
            // null reference reads as 0, while DBNull.Value throws InvalidCastException.
            get { return Convert.ToInt32(this["ID"]); }
            // The int is boxed before it reaches the indexer, and no range check is made here.
            set { this["ID"] = value; }
        }

        public virtual string AdrNr {
            // Convert.ToString formats non-string values with the current culture, so a stored
            // double 1.5 reads as "1,5" under a culture that uses comma decimals.
            get { return Convert.ToString(this["AdrNr"]); }
            set { this["AdrNr"] = value; }
        }

		/// <summary>
		/// ReAnsNr, LiAnsNr, InAnsNr and SeAnsNr below take the same int read and write path as ID,
		/// with the same null and DBNull behaviour.
		/// </summary>
		public virtual int ReAnsNr {
			get { return Convert.ToInt32(this["ReAnsNr"]); }
			set { this["ReAnsNr"] = value; }
		}

		public virtual int LiAnsNr {
			get { return Convert.ToInt32(this["LiAnsNr"]); }
			set { this["LiAnsNr"] = value; }
		}

		public virtual int InAnsNr {
			get { return Convert.ToInt32(this["InAnsNr"]); }
			set { this["InAnsNr"] = value; }
		}

		public virtual int SeAnsNr {
			get { return Convert.ToInt32(this["SeAnsNr"]); }
			set { this["SeAnsNr"] = value; }
		}

        public virtual string SuchBeg {
            get { return Convert.ToString(this["SuchBeg"]); }
            set { this["SuchBeg"] = value; }
        }

        public virtual string Status {
            get { return Convert.ToString(this["Status"]); }
            set { this["Status"] = value; }
        }
        
        public virtual string Branche {
            get { return Convert.ToString(this["Branche"]); }
            set { this["Branche"] = value; }
        }

        /// <summary>
        /// Ans and Asp return whatever the indexer yields, with no conversion, and have no setter
        /// in this class.
        /// </summary>
        public virtual object Ans {
            get { return this["Ans"]; }
        }

        public virtual object Asp {
            get { return this["Asp"]; }
        }

        public virtual int Flags {
            get { return Convert.ToInt32(this["Flags"]); }
            set { this["Flags"] = value; }
        }

        /// <summary>
        /// Uses the same int conversion as Flags. The thirty TextKz values below are exposed
        /// separately and are not derived from this int here.
        /// </summary>
        public virtual int TextFlags {
            get { return Convert.ToInt32(this["TextFlags"]); }
            set { this["TextFlags"] = value; }
        }

        /// <summary>
        /// TextKz1 through TextKz30 are thirty read-only properties, each returning the raw field
        /// value under its matching numbered name.
        /// </summary>
        public virtual object TextKz1 {
            get { return this["TextKz1"]; }
        }

        public virtual object TextKz2 {
            get { return this["TextKz2"]; }
        }

        public virtual object TextKz3 {
            get { return this["TextKz3"]; }
        }

        public virtual object TextKz4 {
            get { return this["TextKz4"]; }
        }

        public virtual object TextKz5 {
            get { return this["TextKz5"]; }
        }

        public virtual object TextKz6 {
            get { return this["TextKz6"]; }
        }

        public virtual object TextKz7 {
            get { return this["TextKz7"]; }
        }

        public virtual object TextKz8 {
            get { return this["TextKz8"]; }
        }

        public virtual object TextKz9 {
            get { return this["TextKz9"]; }
        }

        public virtual object TextKz10 {
            get { return this["TextKz10"]; }
        }

        public virtual object TextKz11 {
            get { return this["TextKz11"]; }
        }

        public virtual object TextKz12 {
            get { return this["TextKz12"]; }
        }

        public virtual object TextKz13 {
            get { return this["TextKz13"]; }
        }

        public virtual object TextKz14 {
            get { return this["TextKz14"]; }
        }

        public virtual object TextKz15 {
            get { return this["TextKz15"]; }
        }

        public virtual object TextKz16 {
            get { return this["TextKz16"]; }
        }

        public virtual object TextKz17 {
            get { return this["TextKz17"]; }
        }

        public virtual object TextKz18 {
            get { return this["TextKz18"]; }
        }

        public virtual object TextKz19 {
            get { return this["TextKz19"]; }
        }

        public virtual object TextKz20 {
            get { return this["TextKz20"]; }
        }

        public virtual object TextKz21 {
            get { return this["TextKz21"]; }
        }

        public virtual object TextKz22 {
            get { return this["TextKz22"]; }
        }

        public virtual object TextKz23 {
            get { return this["TextKz23"]; }
        }

        public virtual object TextKz24 {
            get { return this["TextKz24"]; }
        }

        public virtual object TextKz25 {
            get { return this["TextKz25"]; }
        }

        public virtual object TextKz26 {
            get { return this["TextKz26"]; }
        }

        public virtual object TextKz27 {
            get { return this["TextKz27"]; }
        }

        public virtual object TextKz28 {
            get { return this["TextKz28"]; }
        }

        public virtual object TextKz29 {
            get { return this["TextKz29"]; }
        }

        public virtual object TextKz30 {
            get { return this["TextKz30"]; }
        }

        /// <summary>
        /// IklStKz, HistKz and DreiGsKz, like the TextKz series, have getters only.
        /// </summary>
        public virtual object IklStKz {
            get { return this["IklStKz"]; }
        }

        public virtual object HistKz {
            get { return this["HistKz"]; }
        }

        public virtual object DreiGsKz {
            get { return this["DreiGsKz"]; }
        }

        public virtual int AbwArtDatGrp {
            get { return Convert.ToInt32(this["AbwArtDatGrp"]); }
            set { this["AbwArtDatGrp"] = value; }
        }

		public virtual object AAd {
			get { return this["AAd"]; }
		}

        public virtual object RabKz {
            get { return this["RabKz"]; }
        }

        /// <summary>
        /// RabSz and KdRabGrpWgr pass values through untyped in both directions, so the caller
        /// decides the stored type; a number given as a string is stored as a string.
        /// </summary>
        public virtual object RabSz {
            get { return this["RabSz"]; }
            set { this["RabSz"] = value; }
        }

        public virtual object KdRabGrpWgr {
            get { return this["KdRabGrpWgr"]; }
            set { this["KdRabGrpWgr"] = value; }
        }

		public virtual object AdrR {
			get { return this["AdrR"]; }
		}

        public virtual string SteuNr {
            get { return Convert.ToString(this["SteuNr"]); }
            set { this["SteuNr"] = value; }
        }

        public virtual int UStKat {
            get { return Convert.ToInt32(this["UStKat"]); }
            set { this["UStKat"] = value; }
        }

        /// <summary>
        /// AuslKdKz, AuslKdEUKz and UStKatMKz are read-only raw values, while UStKat beside them is
        /// a settable int.
        /// </summary>
        public virtual object AuslKdKz {
            get { return this["AuslKdKz"]; }
        }

        public virtual object AuslKdEUKz {
            get { return this["AuslKdEUKz"]; }
        }

        public virtual object UStKatMKz {
            get { return this["UStKatMKz"]; }
        }

        public virtual string UStId {
            get { return Convert.ToString(this["UStId"]); }
            set { this["UStId"] = value;; }
        }

        public virtual string Waehr {
            get { return Convert.ToString(this["Waehr"]); }
            set { this["Waehr"] = value; }
        }

        public virtual object GspGrp {
            get { return this["GspGrp"]; }
            set { this["GspGrp"] = value; }
        }

        public virtual object GspKz {
            get { return this["GspKz"]; }
        }

        /// <summary>
        /// Convert.ToDateTime parses a stored string with the current culture. A null reference
        /// reads as DateTime.MinValue, while DBNull.Value throws InvalidCastException.
        /// </summary>
        public virtual DateTime GspDat {
            get { return Convert.ToDateTime(this["GspDat"]); }
            set { this["GspDat"] = value; }
        }

        public virtual object GspInfo {
            get { return this["GspInfo"]; }
            set { this["GspInfo"] = value; }
        }

        /// <summary>
        /// GspInfo above can be set, but GspInfoKz can only be read.
        /// </summary>
        public virtual object GspInfoKz {
            get { return this["GspInfoKz"]; }
        }

        public virtual int VsdArt {
            get { return Convert.ToInt32(this["VsdArt"]); }
            set { this["VsdArt"] = value; }
        }

        public virtual int VsdZWeise {
            get { return Convert.ToInt32(this["VsdZWeise"]); }
            set { this["VsdZWeise"] = value; }
        }

        public virtual string LiefBed {
            get { return Convert.ToString(this["LiefBed"]); }
            set { this["LiefBed"] = value; }
        }

        public virtual object BnkVb {
            get { return this["BnkVb"]; }
            set { this["BnkVb"] = value; }
        }

        public virtual string BLZ {
            get { return Convert.ToString(this["BLZ"]); }
            set { this["BLZ"] = value; }
        }

        /// <summary>
        /// BLZNr goes through Convert.ToInt32, so a stored string "0123" reads as 123. The string
        /// properties such as BLZ keep leading zeros.
        /// </summary>
        public virtual int BLZNr {
            get { return Convert.ToInt32(this["BLZNr"]); }
            set { this["BLZNr"] = value; }
        }

        /// <summary>
        /// This property has a getter only, unlike BLZ and KNr around it.
        /// </summary>
        public virtual string BkKuBez {
            get { return Convert.ToString(this["BkKuBez"]); }
        }

        public virtual string KNr {
            get { return Convert.ToString(this["KNr"]); }
            set { this["KNr"] = value; }
        }

        public virtual string KInhab {
            get { return Convert.ToString(this["KInhab"]); }
            set { this["KInhab"] = value; }
        }

        public virtual string IBAN {
            get { return Convert.ToString(this["IBAN"]); }
            set { this["IBAN"] = value; }
        }
        
        public virtual int ZahlArt {
            get { return Convert.ToInt32(this["ZahlArt"]); }
            set { this["ZahlArt"] = value; }
        }

        public virtual int KartArt {
            get { return Convert.ToInt32(this["KartArt"]); }
            set { this["KartArt"] = value; }
        }

        public virtual string KartNr {
            get { return Convert.ToString(this["KartNr"]); }
            set { this["KartNr"] = value; }
        }

        /// <summary>
        /// KartGueltig is a string, so no date parsing happens on read or write here.
        /// </summary>
        public virtual string KartGueltig {
            get { return Convert.ToString(this["KartGueltig"]); }
            set { this["KartGueltig"] = value; }
        }

        public virtual string KartInhab {
            get { return Convert.ToString(this["KartInhab"]); }
            set { this["KartInhab"] = value; }
        }

        public virtual int ZahlHBk {
            get { return Convert.ToInt32(this["ZahlHBk"]); }
            set { this["ZahlHBk"] = value; }
        }

        public virtual string ZahlBed {
            get { return Convert.ToString(this["ZahlBed"]); }
            set { this["ZahlBed"] = value; }
        }

        /// <summary>
        /// SktoSz1 and SktoSz2 are untyped, so a decimal stays a decimal. SktoTg1 and SktoTg2
        /// beside them are converted to int on read.
        /// </summary>
        public virtual object SktoSz1 {
            get { return this["SktoSz1"]; }
            set { this["SktoSz1"] = value; }
        }

        public virtual int SktoTg1 {
            get { return Convert.ToInt32(this["SktoTg1"]); }
            set { this["SktoTg1"] = value; }
        }

        public virtual object SktoSz2 {
            get { return this["SktoSz2"]; }
            set { this["SktoSz2"] = value; }
        }

        public virtual int SktoTg2 {
            get { return Convert.ToInt32(this["SktoTg2"]); }
            set { this["SktoTg2"] = value; }
        }

        public virtual object KredLimit {
            get { return this["KredLimit"]; }
            set { this["KredLimit"] = value; }
        }

        public virtual object MahnKz {
            get { return this["MahnKz"]; }
        }

        public virtual string MahnZt {
            get { return Convert.ToString(this["MahnZt"]); }
            set { this["MahnZt"] = value; }
        }

        public virtual int FoMaVgWeise {
            get { return Convert.ToInt32(this["FoMaVgWeise"]); }
            set { this["FoMaVgWeise"] = value; }
        }

        /// <summary>
        /// Rechtsform, GeschFuehr and HReg are plain settable strings, read through
        /// Convert.ToString like AdrNr.
        /// </summary>
        public virtual string Rechtsform {
            get { return Convert.ToString(this["Rechtsform"]); }
            set { this["Rechtsform"] = value; }
        }

        public virtual string GeschFuehr {
            get { return Convert.ToString(this["GeschFuehr"]); }
            set { this["GeschFuehr"] = value; }
        }

        public virtual string HReg {
            get { return Convert.ToString(this["HReg"]); }
            set { this["HReg"] = value; }
        }

        /// <summary>
        /// NettoTg is read through Convert.ToInt32, like SktoTg1 and SktoTg2; nothing in this class
        /// compares it with them.
        /// </summary>
        public virtual int NettoTg {
            get { return Convert.ToInt32(this["NettoTg"]); }
            set { this["NettoTg"] = value; }
        }

        public virtual string VtrNr {
            get { return Convert.ToString(this["VtrNr"]); }
            set { this["VtrNr"] = value; }
        }

        /// <summary>
        /// This property has a getter only. Assigning VtrNr through this class does not write this
        /// field.
        /// </summary>
        public virtual string VtrNrInfo {
            get { return Convert.ToString(this["VtrNrInfo"]); }
        }

        public virtual object VtrProvSz {
            get { return this["VtrProvSz"]; }
            set { this["VtrProvSz"] = value; }
        }

        public virtual string UebReAdrNr {
            get { return Convert.ToString(this["UebReAdrNr"]); }
            set { this["UebReAdrNr"] = value; }
        }
        
        /// <summary>
        /// UebReAdrNr and UebReAnsNr are separate fields written independently, and no check here
        /// ties one to the other.
        /// </summary>
        public virtual int UebReAnsNr {
            get { return Convert.ToInt32(this["UebReAnsNr"]); }
            set { this["UebReAnsNr"] = value; }
        }

        public virtual string UebReAdrNrInfo {
            get { return Convert.ToString(this["UebReAdrNrInfo"]); }
        }

        public virtual string KdLiefNr {
            get { return Convert.ToString(this["KdLiefNr"]); }
            set { this["KdLiefNr"] = value; }
        }

        /// <summary>
        /// BKtoNr is also the key that AdressenSetBKtoNrIndex.IndexFields uses for range queries.
        /// </summary>
        public virtual string BKtoNr {
            get { return Convert.ToString(this["BKtoNr"]); }
            set { this["BKtoNr"] = value; }
        }

        public virtual object ArtPrGrp {
            get { return this["ArtPrGrp"]; }
            set { this["ArtPrGrp"] = value; }
        }

        public virtual string HaePLZBer {
            get { return Convert.ToString(this["HaePLZBer"]); }
            set { this["HaePLZBer"] = value; }
        }

        public virtual string HaeAdrNr {
            get { return Convert.ToString(this["HaeAdrNr"]); }
            set { this["HaeAdrNr"] = value; }
        }

        /// <summary>
        /// Like VtrNrInfo and UebReAdrNrInfo, this is read-only, and nothing in this class writes
        /// it when HaeAdrNr is set.
        /// </summary>
        public virtual string HaeAdrNrInfo {
            get { return Convert.ToString(this["HaeAdrNrInfo"]); }
        }

        /// <summary>
        /// The DateTime is boxed into the indexer as given, and its Kind is not changed here.
        /// </summary>
        public virtual DateTime HaeDat {
            get { return Convert.ToDateTime(this["HaeDat"]); }
            set { this["HaeDat"] = value; }
        }

        public virtual DateTime EURUmstDat {
            get { return Convert.ToDateTime(this["EURUmstDat"]); }
            set { this["EURUmstDat"] = value; }
        }

        public virtual string KontDurch {
            get { return Convert.ToString(this["KontDurch"]); }
            set { this["KontDurch"] = value; }
        }

        public virtual object SRAbrGrp {
            get { return this["SRAbrGrp"]; }
            set { this["SRAbrGrp"] = value; }
        }

        public virtual int SRAbrZyTg {
            get { return Convert.ToInt32(this["SRAbrZyTg"]); }
            set { this["SRAbrZyTg"] = value; }
        }

        public virtual DateTime SRLtzDat {
            get { return Convert.ToDateTime(this["SRLtzDat"]); }
            set { this["SRLtzDat"] = value; }
        }

        public virtual object BerechtGrp {
            get { return this["BerechtGrp"]; }
            set { this["BerechtGrp"] = value; }
        }

        /// <summary>
        /// Bild, Info and Memo each have a setter, while BildKz, InfoKz and MemoKz beside them can
        /// only be read.
        /// </summary>
        public virtual object Bild {
            get { return this["Bild"]; }
            set { this["Bild"] = value; }
        }

        public virtual object BildKz {
            get { return this["BildKz"]; }
        }

        public virtual object Info {
            get { return this["Info"]; }
            set { this["Info"] = value; }
        }

        public virtual object InfoKz {
            get { return this["InfoKz"]; }
        }

        public virtual object Memo {
            get { return this["Memo"]; }
            set { this["Memo"] = value; }
        }

        public virtual object MemoKz {
            get { return this["MemoKz"]; }
        }

        public virtual object SVt {
            get { return this["SVt"]; }
        }

        public virtual object Ums {
            get { return this["Ums"]; }
            set { this["Ums"] = value; }
        }

        /// <summary>
        /// A DateTime set here is stored boxed. Reading it back goes through Convert.ToDateTime,
        /// which returns the same value unchanged.
        /// </summary>
        public virtual DateTime ErstUmsDat {
            get { return Convert.ToDateTime(this["ErstUmsDat"]); }
            set { this["ErstUmsDat"] = value; }
        }

        public virtual DateTime LtzUmsDat {
            get { return Convert.ToDateTime(this["LtzUmsDat"]); }
            set { this["LtzUmsDat"] = value; }
        }

        /// <summary>
        /// UmsInfoImg and ZMoralInfoImg are read-only ints; a null field reads as 0.
        /// </summary>
        public virtual int UmsInfoImg {
            get { return Convert.ToInt32(this["UmsInfoImg"]); }
        }

        public virtual int ZMoralInfoImg {
            get { return Convert.ToInt32(this["ZMoralInfoImg"]); }
        }

        public virtual object WShopAdrKz {
            get { return this["WShopAdrKz"]; }
            set { this["WShopAdrKz"] = value; }
        }

        public virtual string WShopID {
            get { return Convert.ToString(this["WShopID"]); }
            set { this["WShopID"] = value; }
        }

        public virtual object AucWebKz {
            get { return this["AucWebKz"]; }
            set { this["AucWebKz"] = value; }
        }

        /// <summary>
        /// The field name AucWebID is also the key that AdressenSetAucWebIdIndex.IndexFields uses.
        /// </summary>
        public virtual string AucWebID {
            get { return Convert.ToString(this["AucWebID"]); }
            set { this["AucWebID"] = value; }
        }

        /// <summary>
        /// SatzDat is untyped, unlike ErstDat and AendDat, which go through Convert.ToDateTime. No
        /// conversion happens, so a DBNull value comes back as is.
        /// </summary>
        public virtual object SatzDat {
            get { return this["SatzDat"]; }
            set { this["SatzDat"] = value; }
        }

        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr have getters only, while LtzAend below has a
        /// setter.
        /// </summary>
        public virtual DateTime ErstDat {
            get { return Convert.ToDateTime(this["ErstDat"]); }
        }

        public virtual string ErstBzr {
            get { return Convert.ToString(this["ErstBzr"]); }
        }

        public virtual DateTime AendDat {
            get { return Convert.ToDateTime(this["AendDat"]); }
        }

        public virtual string AendBzr {
            get { return Convert.ToString(this["AendBzr"]); }
        }

        /// <summary>
        /// LtzAend is settable, unlike AendDat. AdressenSet builds LtzAend and LtzAendWShop indices
        /// for this data set name.
        /// </summary>
        public virtual DateTime LtzAend {
            get { return Convert.ToDateTime(this["LtzAend"]); }
            set { this["LtzAend"] = value; }
        }

        public virtual object QuickInfo {
            get { return this["QuickInfo"]; }
        }

        public virtual object RecRev {
            get { return this["RecRev"]; }
            set { this["RecRev"] = value; }
        }

        /// <summary>
        /// Sel1, Sel2 and Sel3 are plain string fields. AdressenSet offers indices for Sel1 and
        /// Sel2, but none named for Sel3.
        /// </summary>
        public virtual string Sel1 {
            get { return Convert.ToString(this["Sel1"]); }
            set { this["Sel1"] = value; }
        }

        public virtual string Sel2 {
            get { return Convert.ToString(this["Sel2"]); }
            set { this["Sel2"] = value; }
        }

        public virtual string Sel3 {
            get { return Convert.ToString(this["Sel3"]); }
            set { this["Sel3"] = value; }
        }
        #endregion /Interesting properties
    }
}
