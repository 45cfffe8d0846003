/*
 * Wraps one record of the dataset named "Mandant" in typed properties, each reading or writing one
 * named field through the indexer inherited from BpnEntity. CreateInstance is the entry point when
 * only a connection is at hand: it asks the connection for the dataset description, has that
 * description create a new dataset, and passes it to the constructor. Callers that already hold a
 * dataset can call the constructor directly. Every getter converts on each read and nothing is
 * cached here, so two reads of one property go back to the indexer twice.
 */
using System;

namespace RalnoRix.Entities
{
  /// <summary>
  /// Each property passes a string literal that matches its own name to the indexer. These strings
  /// are only looked up when the indexer runs, so a misspelt field name compiles and then fails at
  /// run time. Every property is virtual, so a subclass can replace a single accessor without
  /// touching the others.
  /// </summary>
  public class Mandant : BpnEntity
  {
    /// <summary>
    /// Lookup key passed to GetDataSetInfo in CreateInstance. It is static readonly rather than
    /// const, so assemblies that reference it read the value from this class at run time instead of
    /// compiling in their own copy.
    /// </summary>
    public static readonly string DS_NAME = "Mandant";

    /// <summary>
    /// Builds a Mandant around a new dataset taken from the given connection. A null connection
    /// throws NullReferenceException at the first call, before any dataset is created.
    /// </summary>
    public static Mandant CreateInstance(BpnConnection connection)
    {
      // The description has to be fetched first because the dataset in the next step is created
      // from it. What happens when the connection has no dataset by this name is decided by
      // GetDataSetInfo, not here.
      BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
      // The new dataset goes straight to the constructor, so the returned entity works on this
      // dataset and not on any dataset the caller may already hold.
      BpNT.AutoDataSet ds = dsInfo.CreateDataSet();
      return new Mandant(ds);
    }


    /// <summary>
    /// Takes an existing dataset and hands it unchanged to the BpnEntity constructor. Nothing is
    /// checked here, so the base constructor decides what a null argument does.
    /// </summary>
    public Mandant(BpNT.AutoDataSet mandantDataSet)
      : base (mandantDataSet)
    {
    }

    /// <summary>
    /// Convert.ToInt32 turns the raw field into an int on every read. A null value gives 0, DBNull
    /// throws InvalidCastException, and a string such as "42" is parsed with the current culture. A
    /// double is rounded to the nearest even integer, so 6.5 gives 6 and 7.5 gives 8. Anything
    /// outside the Int32 range throws OverflowException. The setter stores the boxed int through
    /// the same indexer.
    /// </summary>
    public virtual int ID { get { return Convert.ToInt32(this["ID"]); } set { this["ID"] = value; } }
    /// <summary>
    /// Convert.ToString returns an empty string for both null and DBNull, so an empty field and a
    /// field holding "" read the same. Non-string values such as numbers are formatted with the
    /// current culture. The setter passes the string on unchanged, null included.
    /// </summary>
    public virtual string MandNr { get { return Convert.ToString(this["MandNr"]); } set { this["MandNr"] = value; } }
    /// <summary>
    /// Converted the same way as ID. A null field reads as 0, so a caller cannot tell a missing
    /// value from a stored 0 through this property.
    /// </summary>
    public virtual int MandTyp { get { return Convert.ToInt32(this["MandTyp"]); } set { this["MandTyp"] = value; } }
    public virtual int BrancheArt { get { return Convert.ToInt32(this["BrancheArt"]); } set { this["BrancheArt"] = value; } }
    public virtual int FilNr { get { return Convert.ToInt32(this["FilNr"]); } set { this["FilNr"] = value; } }
    /// <summary>
    /// Each read calls the indexer again. If the dataset changes between two reads of KuBez, the
    /// two results can differ, so store the value in a local when it must stay consistent.
    /// </summary>
    public virtual string KuBez { get { return Convert.ToString(this["KuBez"]); } set { this["KuBez"] = value; } }
    public virtual string ILN { get { return Convert.ToString(this["ILN"]); } set { this["ILN"] = value; } }
    public virtual string Na1 { get { return Convert.ToString(this["Na1"]); } set { this["Na1"] = value; } }
    public virtual string Na2 { get { return Convert.ToString(this["Na2"]); } set { this["Na2"] = value; } }
    public virtual string Na3 { get { return Convert.ToString(this["Na3"]); } set { this["Na3"] = value; } }
    /// <summary>
    /// There is no setter, so assigning Namen does not compile against this class. A read returns
    /// whatever the dataset holds for that field, converted to text.
    /// </summary>
    public virtual string Namen { get { return Convert.ToString(this["Namen"]); } }
    public virtual string Str { get { return Convert.ToString(this["Str"]); } set { this["Str"] = value; } }
    /// <summary>
    /// Read as an int like ID. A field stored as text must parse as a whole number in the current
    /// culture, otherwise the read throws FormatException.
    /// </summary>
    public virtual int Land { get { return Convert.ToInt32(this["Land"]); } set { this["Land"] = value; } }
    public virtual string PLZ { get { return Convert.ToString(this["PLZ"]); } set { this["PLZ"] = value; } }
    /// <summary>
    /// Read-only text. As with MandNr, an empty result cannot tell a missing value from an empty
    /// one.
    /// </summary>
    public virtual string PLZInfo { get { return Convert.ToString(this["PLZInfo"]); } }
    public virtual string Ort { get { return Convert.ToString(this["Ort"]); } set { this["Ort"] = value; } }
    /// <summary>
    /// Read-only like PLZInfo. This class does nothing to keep it in step with PLZ or Ort, so any
    /// link between them comes from the dataset alone.
    /// </summary>
    public virtual string PLZOrtInfo { get { return Convert.ToString(this["PLZOrtInfo"]); } }
    public virtual string Postf { get { return Convert.ToString(this["Postf"]); } set { this["Postf"] = value; } }
    public virtual string PfPLZ { get { return Convert.ToString(this["PfPLZ"]); } set { this["PfPLZ"] = value; } }
    public virtual string PfOrt { get { return Convert.ToString(this["PfOrt"]); } set { this["PfOrt"] = value; } }
    public virtual string BuLand { get { return Convert.ToString(this["BuLand"]); } set { this["BuLand"] = value; } }
    public virtual string Branche { get { return Convert.ToString(this["Branche"]); } set { this["Branche"] = value; } }
    public virtual string Tel1 { get { return Convert.ToString(this["Tel1"]); } set { this["Tel1"] = value; } }
    public virtual string Tel2 { get { return Convert.ToString(this["Tel2"]); } set { this["Tel2"] = value; } }
    public virtual string Tel3 { get { return Convert.ToString(this["Tel3"]); } set { this["Tel3"] = value; } }
    public virtual string MTel { get { return Convert.ToString(this["MTel"]); } set { this["MTel"] = value; } }
    public virtual string Fax { get { return Convert.ToString(this["Fax"]); } set { this["Fax"] = value; } }
    public virtual string WSeite { get { return Convert.ToString(this["WSeite"]); } set { this["WSeite"] = value; } }
    public virtual string EMail1 { get { return Convert.ToString(this["EMail1"]); } set { this["EMail1"] = value; } }
    public virtual string EMail2 { get { return Convert.ToString(this["EMail2"]); } set { this["EMail2"] = value; } }
    public virtual string LW1 { get { return Convert.ToString(this["LW1"]); } }
    public virtual string LWISO1 { get { return Convert.ToString(this["LWISO1"]); } }
    public virtual string LW2 { get { return Convert.ToString(this["LW2"]); } }
    public virtual string LWISO2 { get { return Convert.ToString(this["LWISO2"]); } }
    /// <summary>
    /// Object-typed properties return the field exactly as the indexer gives it, with no
    /// conversion. Null or DBNull come back as they are, so the caller must check for them before
    /// casting. The setter accepts any object, and rejecting a wrong type is left to the indexer.
    /// </summary>
    public virtual object BnkVb { get { return this["BnkVb"]; } set { this["BnkVb"] = value; } }
    public virtual object Logo1 { get { return this["Logo1"]; } set { this["Logo1"] = value; } }
    /// <summary>
    /// Logo1 can be written but Logo1Kz can only be read. The same split holds for Logo2/Logo2Kz
    /// and Logo3/Logo3Kz below, and for the BriefKopf pairs.
    /// </summary>
    public virtual object Logo1Kz { get { return this["Logo1Kz"]; } }
    public virtual object Logo2 { get { return this["Logo2"]; } set { this["Logo2"] = value; } }
    public virtual object Logo2Kz { get { return this["Logo2Kz"]; } }
    public virtual object Logo3 { get { return this["Logo3"]; } set { this["Logo3"] = value; } }
    public virtual object Logo3Kz { get { return this["Logo3Kz"]; } }
    /// <summary>
    /// Raw object like BnkVb. Assigning BriefKopf1 through this class does not touch BriefKopf1Kz,
    /// which has no setter here.
    /// </summary>
    public virtual object BriefKopf1 { get { return this["BriefKopf1"]; } set { this["BriefKopf1"] = value; } }
    public virtual object BriefKopf1Kz { get { return this["BriefKopf1Kz"]; } }
    public virtual object BriefKopf2 { get { return this["BriefKopf2"]; } set { this["BriefKopf2"] = value; } }
    public virtual object BriefKopf2Kz { get { return this["BriefKopf2Kz"]; } }
    public virtual string Rechtsform { get { return Convert.ToString(this["Rechtsform"]); } set { this["Rechtsform"] = value; } }
    /// <summary>
    /// Raw object with a setter. Nothing converts the value, so a value written here reads back
    /// unchanged only if the indexer stores it that way.
    /// </summary>
    public virtual object VStAbzugBKz { get { return this["VStAbzugBKz"]; } set { this["VStAbzugBKz"] = value; } }
    public virtual string PosRechtsPerson { get { return Convert.ToString(this["PosRechtsPerson"]); } set { this["PosRechtsPerson"] = value; } }
    public virtual string GeschFuehr { get { return Convert.ToString(this["GeschFuehr"]); } set { this["GeschFuehr"] = value; } }
    public virtual string UStId { get { return Convert.ToString(this["UStId"]); } set { this["UStId"] = value; } }
    public virtual string ZollNr { get { return Convert.ToString(this["ZollNr"]); } set { this["ZollNr"] = value; } }
    public virtual string EUMeldNr { get { return Convert.ToString(this["EUMeldNr"]); } set { this["EUMeldNr"] = value; } }
    public virtual string HReg { get { return Convert.ToString(this["HReg"]); } set { this["HReg"] = value; } }
    public virtual string GerStand { get { return Convert.ToString(this["GerStand"]); } set { this["GerStand"] = value; } }
    /// <summary>
    /// Raw object paired with the read-only NachrichtKz on the next line, following the same
    /// writable/read-only split as the logo fields.
    /// </summary>
    public virtual object Nachricht { get { return this["Nachricht"]; } set { this["Nachricht"] = value; } }
    public virtual object NachrichtKz { get { return this["NachrichtKz"]; } }
    public virtual string SteuNr { get { return Convert.ToString(this["SteuNr"]); } set { this["SteuNr"] = value; } }
    public virtual string FaAnspNa { get { return Convert.ToString(this["FaAnspNa"]); } set { this["FaAnspNa"] = value; } }
    public virtual string FaAnspTel { get { return Convert.ToString(this["FaAnspTel"]); } set { this["FaAnspTel"] = value; } }
    public virtual string FaAnspEMail { get { return Convert.ToString(this["FaAnspEMail"]); } set { this["FaAnspEMail"] = value; } }
    public virtual string FaNr { get { return Convert.ToString(this["FaNr"]); } set { this["FaNr"] = value; } }
    public virtual string FaNa1 { get { return Convert.ToString(this["FaNa1"]); } set { this["FaNa1"] = value; } }
    public virtual string FaNa2 { get { return Convert.ToString(this["FaNa2"]); } set { this["FaNa2"] = value; } }
    public virtual string FaNa3 { get { return Convert.ToString(this["FaNa3"]); } set { this["FaNa3"] = value; } }
    public virtual string FaStr { get { return Convert.ToString(this["FaStr"]); } set { this["FaStr"] = value; } }
    public virtual string FaPLZ { get { return Convert.ToString(this["FaPLZ"]); } set { this["FaPLZ"] = value; } }
    public virtual string FaOrt { get { return Convert.ToString(this["FaOrt"]); } set { this["FaOrt"] = value; } }
    public virtual string FaTel { get { return Convert.ToString(this["FaTel"]); } set { this["FaTel"] = value; } }
    public virtual string FaFax { get { return Convert.ToString(this["FaFax"]); } set { this["FaFax"] = value; } }
    public virtual string FaWSeite { get { return Convert.ToString(this["FaWSeite"]); } set { this["FaWSeite"] = value; } }
    public virtual string FaEMail { get { return Convert.ToString(this["FaEMail"]); } set { this["FaEMail"] = value; } }
    public virtual string FaBLZ { get { return Convert.ToString(this["FaBLZ"]); } set { this["FaBLZ"] = value; } }
    /// <summary>
    /// FaBLZ above is text while FaBLZNr is converted to int. A null field therefore reads as ""
    /// through FaBLZ but as 0 here, and a DBNull throws only here.
    /// </summary>
    public virtual int FaBLZNr { get { return Convert.ToInt32(this["FaBLZNr"]); } set { this["FaBLZNr"] = value; } }
    /// <summary>
    /// Read-only text next to the writable FaBLZ and FaBLZNr. Setting those through this class does
    /// nothing to this value within the class itself.
    /// </summary>
    public virtual string FaBkKuBez { get { return Convert.ToString(this["FaBkKuBez"]); } }
    public virtual string FaKNr { get { return Convert.ToString(this["FaKNr"]); } set { this["FaKNr"] = value; } }
    public virtual int FaZahlArt { get { return Convert.ToInt32(this["FaZahlArt"]); } set { this["FaZahlArt"] = value; } }
    public virtual int FaZahlHBk { get { return Convert.ToInt32(this["FaZahlHBk"]); } set { this["FaZahlHBk"] = value; } }
    /// <summary>
    /// Int conversion. A double holding 3.0 converts to 3, but the string "3.0" throws
    /// FormatException, because integer parsing accepts no decimal point.
    /// </summary>
    public virtual int FaLStZtRa { get { return Convert.ToInt32(this["FaLStZtRa"]); } set { this["FaLStZtRa"] = value; } }
    public virtual int FaUStZtRa { get { return Convert.ToInt32(this["FaUStZtRa"]); } set { this["FaUStZtRa"] = value; } }
    public virtual string FaBKtoNr { get { return Convert.ToString(this["FaBKtoNr"]); } set { this["FaBKtoNr"] = value; } }
    public virtual string FaBKtoNrLohn { get { return Convert.ToString(this["FaBKtoNrLohn"]); } set { this["FaBKtoNrLohn"] = value; } }
    /// <summary>
    /// Raw object paired with the read-only FaInfoKz, using the same writable/read-only split as
    /// the logo fields.
    /// </summary>
    public virtual object FaInfo { get { return this["FaInfo"]; } set { this["FaInfo"] = value; } }
    public virtual object FaInfoKz { get { return this["FaInfoKz"]; } }
    public virtual object AbwFaLohnKz { get { return this["AbwFaLohnKz"]; } set { this["AbwFaLohnKz"] = value; } }
    /// <summary>
    /// The FaL… properties from here to FaLInfoKz follow the shape of the Fa… block above, with
    /// fewer members. FaLBLZNr, FaLZahlArt and FaLZahlHBk are converted to int, FaLBkKuBez and
    /// FaLInfoKz are read-only, and the rest are text or raw objects. A change to the conversions
    /// in one block does not carry over to the other.
    /// </summary>
    public virtual string FaLSteuNr { get { return Convert.ToString(this["FaLSteuNr"]); } set { this["FaLSteuNr"] = value; } }
    public virtual string FaLAnspNa { get { return Convert.ToString(this["FaLAnspNa"]); } set { this["FaLAnspNa"] = value; } }
    public virtual string FaLAnspTel { get { return Convert.ToString(this["FaLAnspTel"]); } set { this["FaLAnspTel"] = value; } }
    public virtual string FaLAnspEMail { get { return Convert.ToString(this["FaLAnspEMail"]); } set { this["FaLAnspEMail"] = value; } }
    public virtual string FaLNr { get { return Convert.ToString(this["FaLNr"]); } set { this["FaLNr"] = value; } }
    public virtual string FaLNa1 { get { return Convert.ToString(this["FaLNa1"]); } set { this["FaLNa1"] = value; } }
    public virtual string FaLNa2 { get { return Convert.ToString(this["FaLNa2"]); } set { this["FaLNa2"] = value; } }
    public virtual string FaLNa3 { get { return Convert.ToString(this["FaLNa3"]); } set { this["FaLNa3"] = value; } }
    public virtual string FaLStr { get { return Convert.ToString(this["FaLStr"]); } set { this["FaLStr"] = value; } }
    public virtual string FaLPLZ { get { return Convert.ToString(this["FaLPLZ"]); } set { this["FaLPLZ"] = value; } }
    public virtual string FaLOrt { get { return Convert.ToString(this["FaLOrt"]); } set { this["FaLOrt"] = value; } }
    public virtual string FaLTel { get { return Convert.ToString(this["FaLTel"]); } set { this["FaLTel"] = value; } }
    public virtual string FaLFax { get { return Convert.ToString(this["FaLFax"]); } set { this["FaLFax"] = value; } }
    public virtual string FaLWSeite { get { return Convert.ToString(this["FaLWSeite"]); } set { this["FaLWSeite"] = value; } }
    public virtual string FaLEMail { get { return Convert.ToString(this["FaLEMail"]); } set { this["FaLEMail"] = value; } }
    public virtual string FaLBLZ { get { return Convert.ToString(this["FaLBLZ"]); } set { this["FaLBLZ"] = value; } }
    /// <summary>
    /// Int conversion. If the field holds DBNull, the read throws InvalidCastException. A caller
    /// that expects such records must check the raw indexer value first or catch the exception.
    /// </summary>
    public virtual int FaLBLZNr { get { return Convert.ToInt32(this["FaLBLZNr"]); } set { this["FaLBLZNr"] = value; } }
    /// <summary>
    /// Read-only text like FaBkKuBez. It reads as "" when the field is null or DBNull.
    /// </summary>
    public virtual string FaLBkKuBez { get { return Convert.ToString(this["FaLBkKuBez"]); } }
    public virtual string FaLKNr { get { return Convert.ToString(this["FaLKNr"]); } set { this["FaLKNr"] = value; } }
    public virtual int FaLZahlArt { get { return Convert.ToInt32(this["FaLZahlArt"]); } set { this["FaLZahlArt"] = value; } }
    public virtual int FaLZahlHBk { get { return Convert.ToInt32(this["FaLZahlHBk"]); } set { this["FaLZahlHBk"] = value; } }
    public virtual object FaLInfo { get { return this["FaLInfo"]; } set { this["FaLInfo"] = value; } }
    public virtual object FaLInfoKz { get { return this["FaLInfoKz"]; } }
    /// <summary>
    /// The Aa… block that starts after BetrNr uses the Fa… shape again. It has text fields, int
    /// AaBLZNr, AaZahlArt and AaZahlHBk, a read-only AaBkKuBez, and a raw AaInfo paired with the
    /// read-only AaInfoKz.
    /// </summary>
    public virtual string BetrNr { get { return Convert.ToString(this["BetrNr"]); } set { this["BetrNr"] = value; } }
    public virtual string AaNr { get { return Convert.ToString(this["AaNr"]); } set { this["AaNr"] = value; } }
    public virtual string AaNa1 { get { return Convert.ToString(this["AaNa1"]); } set { this["AaNa1"] = value; } }
    public virtual string AaNa2 { get { return Convert.ToString(this["AaNa2"]); } set { this["AaNa2"] = value; } }
    public virtual string AaNa3 { get { return Convert.ToString(this["AaNa3"]); } set { this["AaNa3"] = value; } }
    public virtual string AaStr { get { return Convert.ToString(this["AaStr"]); } set { this["AaStr"] = value; } }
    public virtual string AaPLZ { get { return Convert.ToString(this["AaPLZ"]); } set { this["AaPLZ"] = value; } }
    public virtual string AaOrt { get { return Convert.ToString(this["AaOrt"]); } set { this["AaOrt"] = value; } }
    public virtual string AaTel { get { return Convert.ToString(this["AaTel"]); } set { this["AaTel"] = value; } }
    public virtual string AaFax { get { return Convert.ToString(this["AaFax"]); } set { this["AaFax"] = value; } }
    public virtual string AaWSeite { get { return Convert.ToString(this["AaWSeite"]); } set { this["AaWSeite"] = value; } }
    public virtual string AaEMail { get { return Convert.ToString(this["AaEMail"]); } set { this["AaEMail"] = value; } }
    public virtual string AaBLZ { get { return Convert.ToString(this["AaBLZ"]); } set { this["AaBLZ"] = value; } }
    /// <summary>
    /// Int conversion like FaBLZNr. A null field reads as 0, so an unset value looks the same as a
    /// stored 0.
    /// </summary>
    public virtual int AaBLZNr { get { return Convert.ToInt32(this["AaBLZNr"]); } set { this["AaBLZNr"] = value; } }
    public virtual string AaBkKuBez { get { return Convert.ToString(this["AaBkKuBez"]); } }
    public virtual string AaKNr { get { return Convert.ToString(this["AaKNr"]); } set { this["AaKNr"] = value; } }
    public virtual int AaZahlArt { get { return Convert.ToInt32(this["AaZahlArt"]); } set { this["AaZahlArt"] = value; } }
    public virtual int AaZahlHBk { get { return Convert.ToInt32(this["AaZahlHBk"]); } set { this["AaZahlHBk"] = value; } }
    public virtual object AaInfo { get { return this["AaInfo"]; } set { this["AaInfo"] = value; } }
    public virtual object AaInfoKz { get { return this["AaInfoKz"]; } }
    /// <summary>
    /// Int conversion. A long holding 3000000000 is above Int32.MaxValue (2147483647), so it throws
    /// OverflowException rather than wrapping to a negative number.
    /// </summary>
    public virtual int EndWJ { get { return Convert.ToInt32(this["EndWJ"]); } set { this["EndWJ"] = value; } }
    public virtual object IklStKz { get { return this["IklStKz"]; } set { this["IklStKz"] = value; } }
    public virtual object SIVst { get { return this["SIVst"]; } set { this["SIVst"] = value; } }
    public virtual object MBr { get { return this["MBr"]; } set { this["MBr"] = value; } }
    /// <summary>
    /// Convert.ToDateTime returns DateTime.MinValue for null. It throws InvalidCastException for
    /// DBNull and for numeric values. Strings are parsed with the current culture, so the same text
    /// can give a different day and month order on a machine with another culture. The setter
    /// stores the boxed DateTime as given.
    /// </summary>
    public virtual DateTime Dat { get { return Convert.ToDateTime(this["Dat"]); } set { this["Dat"] = value; } }
    public virtual DateTime MinSDat { get { return Convert.ToDateTime(this["MinSDat"]); } set { this["MinSDat"] = value; } }
    /// <summary>
    /// Int conversion. A null field reads as 0, which cannot be told apart from a stored count of
    /// zero.
    /// </summary>
    public virtual int MinSDatCount { get { return Convert.ToInt32(this["MinSDatCount"]); } set { this["MinSDatCount"] = value; } }
    public virtual int FiPer { get { return Convert.ToInt32(this["FiPer"]); } set { this["FiPer"] = value; } }
    /// <summary>
    /// Int conversion. A string with surrounding spaces such as " 12 " still parses to 12, since
    /// integer parsing allows leading and trailing white space.
    /// </summary>
    public virtual int FiJahr { get { return Convert.ToInt32(this["FiJahr"]); } set { this["FiJahr"] = value; } }
    public virtual object OJahrGPer { get { return this["OJahrGPer"]; } set { this["OJahrGPer"] = value; } }
    public virtual object OLohnZyklen { get { return this["OLohnZyklen"]; } set { this["OLohnZyklen"] = value; } }
    /// <summary>
    /// Read like Dat. A field that comes back as null reads as DateTime.MinValue, which looks the
    /// same as a stored minimum value.
    /// </summary>
    public virtual DateTime LoDat { get { return Convert.ToDateTime(this["LoDat"]); } set { this["LoDat"] = value; } }
    public virtual int ZeJahr { get { return Convert.ToInt32(this["ZeJahr"]); } set { this["ZeJahr"] = value; } }
    public virtual object ZeitOJahr { get { return this["ZeitOJahr"]; } set { this["ZeitOJahr"] = value; } }
    public virtual object DEUEVKz { get { return this["DEUEVKz"]; } set { this["DEUEVKz"] = value; } }
    /// <summary>
    /// A field that already holds a DateTime is returned by Convert.ToDateTime unchanged. The
    /// setter writes the value exactly as passed, with no rounding or culture step.
    /// </summary>
    public virtual DateTime DEUEVStartDat { get { return Convert.ToDateTime(this["DEUEVStartDat"]); } set { this["DEUEVStartDat"] = value; } }
    public virtual object DEUEVDatenKz { get { return this["DEUEVDatenKz"]; } set { this["DEUEVDatenKz"] = value; } }
    public virtual int BnwAktNr { get { return Convert.ToInt32(this["BnwAktNr"]); } set { this["BnwAktNr"] = value; } }
    public virtual object DEUEVCreateDataMonatKz { get { return this["DEUEVCreateDataMonatKz"]; } set { this["DEUEVCreateDataMonatKz"] = value; } }
    public virtual object DEUEVUebMonatKz { get { return this["DEUEVUebMonatKz"]; } set { this["DEUEVUebMonatKz"] = value; } }
    public virtual object COMKonfig { get { return this["COMKonfig"]; } set { this["COMKonfig"] = value; } }
    public virtual object DATEV { get { return this["DATEV"]; } set { this["DATEV"] = value; } }
    /// <summary>
    /// The setter accepts any int, negatives and zero included. This class performs no range check,
    /// so any limit must be enforced by callers or the dataset.
    /// </summary>
    public virtual int SachKtoLang { get { return Convert.ToInt32(this["SachKtoLang"]); } set { this["SachKtoLang"] = value; } }
    public virtual int PersKtoLang { get { return Convert.ToInt32(this["PersKtoLang"]); } set { this["PersKtoLang"] = value; } }
    /// <summary>
    /// These account range bounds come back as text, so comparing them as strings is not numeric:
    /// ordinal comparison puts "9" after "10". The same holds for SachKtoBis, DebKtoVon, DebKtoBis,
    /// KredKtoVon and KredKtoBis.
    /// </summary>
    public virtual string SachKtoVon { get { return Convert.ToString(this["SachKtoVon"]); } set { this["SachKtoVon"] = value; } }
    public virtual string SachKtoBis { get { return Convert.ToString(this["SachKtoBis"]); } set { this["SachKtoBis"] = value; } }
    public virtual string DebKtoVon { get { return Convert.ToString(this["DebKtoVon"]); } set { this["DebKtoVon"] = value; } }
    public virtual string DebKtoBis { get { return Convert.ToString(this["DebKtoBis"]); } set { this["DebKtoBis"] = value; } }
    public virtual string KredKtoVon { get { return Convert.ToString(this["KredKtoVon"]); } set { this["KredKtoVon"] = value; } }
    public virtual string KredKtoBis { get { return Convert.ToString(this["KredKtoBis"]); } set { this["KredKtoBis"] = value; } }
    public virtual string KontenPlan { get { return Convert.ToString(this["KontenPlan"]); } set { this["KontenPlan"] = value; } }
    public virtual object Info { get { return this["Info"]; } set { this["Info"] = value; } }
    public virtual object InfoKz { get { return this["InfoKz"]; } }
    public virtual object COMKz { get { return this["COMKz"]; } set { this["COMKz"] = value; } }
    /// <summary>
    /// Unlike the neighbouring …Kz properties, which are raw objects, KonvKz is converted to int.
    /// Reading it can throw on DBNull, while reading COMKz or KonvInitKz cannot.
    /// </summary>
    public virtual int KonvKz { get { return Convert.ToInt32(this["KonvKz"]); } set { this["KonvKz"] = value; } }
    public virtual object KonvInitKz { get { return this["KonvInitKz"]; } set { this["KonvInitKz"] = value; } }
    public virtual object DSRueckKz { get { return this["DSRueckKz"]; } set { this["DSRueckKz"] = value; } }
    public virtual object BetrPruefKz { get { return this["BetrPruefKz"]; } set { this["BetrPruefKz"] = value; } }
    public virtual object VersInfo { get { return this["VersInfo"]; } set { this["VersInfo"] = value; } }
    /// <summary>
    /// DateTime read with the same null, DBNull and culture rules as Dat.
    /// </summary>
    public virtual DateTime LztUpdate { get { return Convert.ToDateTime(this["LztUpdate"]); } set { this["LztUpdate"] = value; } }
    public virtual object AbglAssKz { get { return this["AbglAssKz"]; } set { this["AbglAssKz"] = value; } }
    public virtual object Gl090VBsKz { get { return this["Gl090VBsKz"]; } set { this["Gl090VBsKz"] = value; } }
    public virtual object BkzRoherlKzKz { get { return this["BkzRoherlKzKz"]; } set { this["BkzRoherlKzKz"] = value; } }
    public virtual object LohnUmsKz { get { return this["LohnUmsKz"]; } set { this["LohnUmsKz"] = value; } }
    public virtual object LohnBchUebKz { get { return this["LohnBchUebKz"]; } set { this["LohnBchUebKz"] = value; } }
    public virtual object LohnZvkKz { get { return this["LohnZvkKz"]; } set { this["LohnZvkKz"] = value; } }
    public virtual object LohnBuchKz { get { return this["LohnBuchKz"]; } set { this["LohnBuchKz"] = value; } }
    /// <summary>
    /// DateTime conversion. A DBNull here makes every read throw until the field is set.
    /// </summary>
    public virtual DateTime MindNLBuchDat { get { return Convert.ToDateTime(this["MindNLBuchDat"]); } set { this["MindNLBuchDat"] = value; } }
    public virtual object LoKorKz { get { return this["LoKorKz"]; } set { this["LoKorKz"] = value; } }
    /// <summary>
    /// Read like Dat. LoKorKz above is a raw object and is never converted, so the two can differ
    /// in how an empty field shows up: DateTime.MinValue here, the raw null or DBNull there.
    /// </summary>
    public virtual DateTime LoKorDat { get { return Convert.ToDateTime(this["LoKorDat"]); } set { this["LoKorDat"] = value; } }
    public virtual object LeistMerkKz { get { return this["LeistMerkKz"]; } set { this["LeistMerkKz"] = value; } }
    public virtual object LeistMerk { get { return this["LeistMerk"]; } set { this["LeistMerk"] = value; } }
    public virtual object PrgKonfig { get { return this["PrgKonfig"]; } set { this["PrgKonfig"] = value; } }
    public virtual object Anr { get { return this["Anr"]; } set { this["Anr"] = value; } }
    public virtual object Tit { get { return this["Tit"]; } set { this["Tit"] = value; } }
    public virtual object VSWo { get { return this["VSWo"]; } set { this["VSWo"] = value; } }
    public virtual object NaZus { get { return this["NaZus"]; } set { this["NaZus"] = value; } }
    public virtual object Posit { get { return this["Posit"]; } set { this["Posit"] = value; } }
    public virtual object AbtAsp { get { return this["AbtAsp"]; } set { this["AbtAsp"] = value; } }
    public virtual object ErfVlg { get { return this["ErfVlg"]; } set { this["ErfVlg"] = value; } }
    public virtual object AzNKS { get { return this["AzNKS"]; } set { this["AzNKS"] = value; } }
    public virtual object Einh { get { return this["Einh"]; } set { this["Einh"] = value; } }
    public virtual object AZGrp { get { return this["AZGrp"]; } set { this["AZGrp"] = value; } }
    public virtual object FrW { get { return this["FrW"]; } set { this["FrW"] = value; } }
    public virtual object LSBez { get { return this["LSBez"]; } set { this["LSBez"] = value; } }
    public virtual object FzKat { get { return this["FzKat"]; } set { this["FzKat"] = value; } }
    public virtual object OZt { get { return this["OZt"]; } set { this["OZt"] = value; } }
    public virtual object LAbrP { get { return this["LAbrP"]; } set { this["LAbrP"] = value; } }
    public virtual object LAVw { get { return this["LAVw"]; } set { this["LAVw"] = value; } }
    public virtual object BGs { get { return this["BGs"]; } set { this["BGs"] = value; } }
    public virtual object UntB { get { return this["UntB"]; } set { this["UntB"] = value; } }
    public virtual object BetSt { get { return this["BetSt"]; } set { this["BetSt"] = value; } }
    /// <summary>
    /// Int conversion, placed among raw objects. A null reads as 0.
    /// </summary>
    public virtual int LohnAbrLJRAbgl { get { return Convert.ToInt32(this["LohnAbrLJRAbgl"]); } set { this["LohnAbrLJRAbgl"] = value; } }
    /// <summary>
    /// Every property from here through AfgP is a raw object getter and setter. None of them
    /// converts, so each read returns whatever the indexer gives and each write passes the value
    /// straight on.
    /// </summary>
    public virtual object SBuch { get { return this["SBuch"]; } set { this["SBuch"] = value; } }
    public virtual object KasBTxt { get { return this["KasBTxt"]; } set { this["KasBTxt"] = value; } }
    public virtual object GVBTxt { get { return this["GVBTxt"]; } set { this["GVBTxt"] = value; } }
    public virtual object KasFBch { get { return this["KasFBch"]; } set { this["KasFBch"] = value; } }
    public virtual object GVFBch { get { return this["GVFBch"]; } set { this["GVFBch"] = value; } }
    public virtual object KasBHlp { get { return this["KasBHlp"]; } set { this["KasBHlp"] = value; } }
    public virtual object GVBHlp { get { return this["GVBHlp"]; } set { this["GVBHlp"] = value; } }
    public virtual object FSK { get { return this["FSK"]; } set { this["FSK"] = value; } }
    public virtual object USt { get { return this["USt"]; } set { this["USt"] = value; } }
    /// <summary>
    /// Raw object. This class keeps no copy of it, so each read goes back to the indexer.
    /// </summary>
    public virtual object UStCache { get { return this["UStCache"]; } set { this["UStCache"] = value; } }
    public virtual object USKa { get { return this["USKa"]; } set { this["USKa"] = value; } }
    public virtual object USKl { get { return this["USKl"]; } set { this["USKl"] = value; } }
    public virtual object USKZw { get { return this["USKZw"]; } set { this["USKZw"] = value; } }
    public virtual object ElUStW { get { return this["ElUStW"]; } set { this["ElUStW"] = value; } }
    public virtual object Bra { get { return this["Bra"]; } set { this["Bra"] = value; } }
    public virtual object Sts { get { return this["Sts"]; } set { this["Sts"] = value; } }
    public virtual object AdrVtl { get { return this["AdrVtl"]; } set { this["AdrVtl"] = value; } }
    public virtual object VtrVtl { get { return this["VtrVtl"]; } set { this["VtrVtl"] = value; } }
    public virtual object MitVtl { get { return this["MitVtl"]; } set { this["MitVtl"] = value; } }
    public virtual object KrkVtl { get { return this["KrkVtl"]; } set { this["KrkVtl"] = value; } }
    /// <summary>
    /// Part of the raw object run. Casting the result to a specific type is the caller's job, and a
    /// cast fails with InvalidCastException if the field holds DBNull.
    /// </summary>
    public virtual object KtA { get { return this["KtA"]; } set { this["KtA"] = value; } }
    public virtual object KKi { get { return this["KKi"]; } set { this["KKi"] = value; } }
    public virtual object KtP { get { return this["KtP"]; } set { this["KtP"] = value; } }
    public virtual object ZaB { get { return this["ZaB"]; } set { this["ZaB"] = value; } }
    public virtual object LiB { get { return this["LiB"]; } set { this["LiB"] = value; } }
    public virtual object KlSz { get { return this["KlSz"]; } set { this["KlSz"] = value; } }
    public virtual object KlSs { get { return this["KlSs"]; } set { this["KlSs"] = value; } }
    public virtual object ZKl { get { return this["ZKl"]; } set { this["ZKl"] = value; } }
    public virtual object Rdg { get { return this["Rdg"]; } set { this["Rdg"] = value; } }
    public virtual object LagS { get { return this["LagS"]; } set { this["LagS"] = value; } }
    public virtual object AKat { get { return this["AKat"]; } set { this["AKat"] = value; } }
    public virtual object Ref { get { return this["Ref"]; } set { this["Ref"] = value; } }
    public virtual object AZusGb { get { return this["AZusGb"]; } set { this["AZusGb"] = value; } }
    public virtual object OPZvkLy { get { return this["OPZvkLy"]; } set { this["OPZvkLy"] = value; } }
    public virtual object LZvkLy { get { return this["LZvkLy"]; } set { this["LZvkLy"] = value; } }
    public virtual object DvGl { get { return this["DvGl"]; } set { this["DvGl"] = value; } }
    public virtual object DvAu { get { return this["DvAu"]; } set { this["DvAu"] = value; } }
    public virtual object DvFi { get { return this["DvFi"]; } set { this["DvFi"] = value; } }
    public virtual object DvLo { get { return this["DvLo"]; } set { this["DvLo"] = value; } }
    public virtual object VBez { get { return this["VBez"]; } set { this["VBez"] = value; } }
    public virtual object VBPa { get { return this["VBPa"]; } set { this["VBPa"] = value; } }
    public virtual object VFLag { get { return this["VFLag"]; } set { this["VFLag"] = value; } }
    public virtual object VIBl { get { return this["VIBl"]; } set { this["VIBl"] = value; } }
    public virtual object VReg { get { return this["VReg"]; } set { this["VReg"] = value; } }
    public virtual object VorgDInf { get { return this["VorgDInf"]; } set { this["VorgDInf"] = value; } }
    public virtual object TBs { get { return this["TBs"]; } set { this["TBs"] = value; } }
    public virtual object PaTxt { get { return this["PaTxt"]; } set { this["PaTxt"] = value; } }
    public virtual object VorgPrL { get { return this["VorgPrL"]; } set { this["VorgPrL"] = value; } }
    public virtual object PBez { get { return this["PBez"]; } set { this["PBez"] = value; } }
    public virtual object PCln { get { return this["PCln"]; } set { this["PCln"] = value; } }
    public virtual object PSts { get { return this["PSts"]; } set { this["PSts"] = value; } }
    public virtual object PReg { get { return this["PReg"]; } set { this["PReg"] = value; } }
    public virtual object MaSt { get { return this["MaSt"]; } set { this["MaSt"] = value; } }
    public virtual object OPP { get { return this["OPP"]; } set { this["OPP"] = value; } }
    public virtual object ZvkP { get { return this["ZvkP"]; } set { this["ZvkP"] = value; } }
    public virtual object LTIRgl { get { return this["LTIRgl"]; } set { this["LTIRgl"] = value; } }
    public virtual object AKwn { get { return this["AKwn"]; } set { this["AKwn"] = value; } }
    public virtual object ABBez { get { return this["ABBez"]; } set { this["ABBez"] = value; } }
    public virtual object AVkBez { get { return this["AVkBez"]; } set { this["AVkBez"] = value; } }
    public virtual object WKRBez { get { return this["WKRBez"]; } set { this["WKRBez"] = value; } }
    public virtual object ArtP { get { return this["ArtP"]; } set { this["ArtP"] = value; } }
    public virtual object AAdGrp { get { return this["AAdGrp"]; } set { this["AAdGrp"] = value; } }
    public virtual object AdrP { get { return this["AdrP"]; } set { this["AdrP"] = value; } }
    public virtual object VogP { get { return this["VogP"]; } set { this["VogP"] = value; } }
    public virtual object KBPa { get { return this["KBPa"]; } set { this["KBPa"] = value; } }
    public virtual object AFBk { get { return this["AFBk"]; } set { this["AFBk"] = value; } }
    public virtual object ZArt { get { return this["ZArt"]; } set { this["ZArt"] = value; } }
    public virtual object KBArt { get { return this["KBArt"]; } set { this["KBArt"] = value; } }
    public virtual object KasDInf { get { return this["KasDInf"]; } set { this["KasDInf"] = value; } }
    public virtual object KasPrL { get { return this["KasPrL"]; } set { this["KasPrL"] = value; } }
    public virtual object HSG { get { return this["HSG"]; } set { this["HSG"] = value; } }
    public virtual object SonP { get { return this["SonP"]; } set { this["SonP"] = value; } }
    public virtual object KtoGld { get { return this["KtoGld"]; } set { this["KtoGld"] = value; } }
    public virtual object KstGld { get { return this["KstGld"]; } set { this["KstGld"] = value; } }
    public virtual object RaSz { get { return this["RaSz"]; } set { this["RaSz"] = value; } }
    public virtual object SVtB { get { return this["SVtB"]; } set { this["SVtB"] = value; } }
    public virtual object KdrKi { get { return this["KdrKi"]; } set { this["KdrKi"] = value; } }
    /// <summary>
    /// Raw object. No null check is done, so code that dereferences the result must handle null
    /// itself.
    /// </summary>
    public virtual object VTZPl { get { return this["VTZPl"]; } set { this["VTZPl"] = value; } }
    public virtual object BsVParam { get { return this["BsVParam"]; } set { this["BsVParam"] = value; } }
    public virtual object DkE { get { return this["DkE"]; } set { this["DkE"] = value; } }
    public virtual object ASG { get { return this["ASG"]; } set { this["ASG"] = value; } }
    public virtual object AAv { get { return this["AAv"]; } set { this["AAv"] = value; } }
    public virtual object KAn { get { return this["KAn"]; } set { this["KAn"] = value; } }
    public virtual object AKr { get { return this["AKr"]; } set { this["AKr"] = value; } }
    public virtual object Ftg { get { return this["Ftg"]; } set { this["Ftg"] = value; } }
    public virtual object SFrn { get { return this["SFrn"]; } set { this["SFrn"] = value; } }
    public virtual object AbwKt { get { return this["AbwKt"]; } set { this["AbwKt"] = value; } }
    public virtual object BFrn { get { return this["BFrn"]; } set { this["BFrn"] = value; } }
    public virtual object Frb { get { return this["Frb"]; } set { this["Frb"] = value; } }
    public virtual object PrG { get { return this["PrG"]; } set { this["PrG"] = value; } }
    public virtual object ZAVw { get { return this["ZAVw"]; } set { this["ZAVw"] = value; } }
    public virtual object Vba { get { return this["Vba"]; } set { this["Vba"] = value; } }
    public virtual object GspGrp { get { return this["GspGrp"]; } set { this["GspGrp"] = value; } }
    public virtual object RegAus { get { return this["RegAus"]; } set { this["RegAus"] = value; } }
    public virtual object AfgP { get { return this["AfgP"]; } set { this["AfgP"] = value; } }
    /// <summary>
    /// Six DateTime properties in a row, all read with Convert.ToDateTime. A DBNull in any of them
    /// throws on read, while a null reads as DateTime.MinValue.
    /// </summary>
    public virtual DateTime LztSchkLst { get { return Convert.ToDateTime(this["LztSchkLst"]); } set { this["LztSchkLst"] = value; } }
    public virtual DateTime LztFA { get { return Convert.ToDateTime(this["LztFA"]); } set { this["LztFA"] = value; } }
    public virtual DateTime LztAAv { get { return Convert.ToDateTime(this["LztAAv"]); } set { this["LztAAv"] = value; } }
    public virtual DateTime LztLBe { get { return Convert.ToDateTime(this["LztLBe"]); } set { this["LztLBe"] = value; } }
    public virtual DateTime LztRglDat { get { return Convert.ToDateTime(this["LztRglDat"]); } set { this["LztRglDat"] = value; } }
    /// <summary>
    /// Last of the DateTime run, with the same conversion rules as Dat.
    /// </summary>
    public virtual DateTime LztSupDat { get { return Convert.ToDateTime(this["LztSupDat"]); } set { this["LztSupDat"] = value; } }
    public virtual object ArtAP { get { return this["ArtAP"]; } set { this["ArtAP"] = value; } }
    public virtual object BldP { get { return this["BldP"]; } set { this["BldP"] = value; } }
    public virtual object KAwGrp { get { return this["KAwGrp"]; } set { this["KAwGrp"] = value; } }
    /// <summary>
    /// Raw object. This class neither converts nor inspects the value.
    /// </summary>
    public virtual object RSA3PKeys { get { return this["RSA3PKeys"]; } set { this["RSA3PKeys"] = value; } }
    public virtual object TransInfo { get { return this["TransInfo"]; } set { this["TransInfo"] = value; } }
    public virtual object SStn { get { return this["SStn"]; } set { this["SStn"] = value; } }
    public virtual object SBld { get { return this["SBld"]; } set { this["SBld"] = value; } }
    public virtual object UStn { get { return this["UStn"]; } set { this["UStn"] = value; } }
    public virtual object DokP { get { return this["DokP"]; } set { this["DokP"] = value; } }
    public virtual object AnlP { get { return this["AnlP"]; } set { this["AnlP"] = value; } }
    public virtual object AnlSto { get { return this["AnlSto"]; } set { this["AnlSto"] = value; } }
    public virtual object Vgb { get { return this["Vgb"]; } set { this["Vgb"] = value; } }
    public virtual object StatusPts { get { return this["StatusPts"]; } set { this["StatusPts"] = value; } }
    /// <summary>
    /// Int conversion between raw objects and text. A null reads as 0.
    /// </summary>
    public virtual int StatusPtsImgLo { get { return Convert.ToInt32(this["StatusPtsImgLo"]); } set { this["StatusPtsImgLo"] = value; } }
    /// <summary>
    /// Text conversion. A non-string value stored here is formatted with the current culture.
    /// </summary>
    public virtual string Wasserzeichen { get { return Convert.ToString(this["Wasserzeichen"]); } set { this["Wasserzeichen"] = value; } }
    public virtual object AnlPK { get { return this["AnlPK"]; } set { this["AnlPK"] = value; } }
    /// <summary>
    /// SatzDat is a raw object, while ErstDat and AendDat below are converted to DateTime. Only
    /// this one can return null or DBNull without throwing.
    /// </summary>
    public virtual object SatzDat { get { return this["SatzDat"]; } set { this["SatzDat"] = value; } }
    /// <summary>
    /// Read-only DateTime. Null reads as DateTime.MinValue, and DBNull throws.
    /// </summary>
    public virtual DateTime ErstDat { get { return Convert.ToDateTime(this["ErstDat"]); } }
    /// <summary>
    /// Read-only text. Null or DBNull reads as "".
    /// </summary>
    public virtual string ErstBzr { get { return Convert.ToString(this["ErstBzr"]); } }
    /// <summary>
    /// Read-only DateTime like ErstDat, with the same null and DBNull behaviour.
    /// </summary>
    public virtual DateTime AendDat { get { return Convert.ToDateTime(this["AendDat"]); } }
    public virtual string AendBzr { get { return Convert.ToString(this["AendBzr"]); } }
    public virtual object Apk { get { return this["Apk"]; } set { this["Apk"] = value; } }
    /// <summary>
    /// The …Std group runs from here to InhabStd. All eight properties are read-only: BLZNrStd is
    /// converted to int and the other seven to text, so this class can read them but never write
    /// them.
    /// </summary>
    public virtual string BLZStd { get { return Convert.ToString(this["BLZStd"]); } }
    /// <summary>
    /// Read-only int. A null reads as 0, and DBNull throws InvalidCastException.
    /// </summary>
    public virtual int BLZNrStd { get { return Convert.ToInt32(this["BLZNrStd"]); } }
    public virtual string BkKuBezStd { get { return Convert.ToString(this["BkKuBezStd"]); } }
    public virtual string BICStd { get { return Convert.ToString(this["BICStd"]); } }
    public virtual string KNrStd { get { return Convert.ToString(this["KNrStd"]); } }
    /// <summary>
    /// Read-only text. An empty result may mean the field was null, DBNull or an empty string.
    /// </summary>
    public virtual string IBANStd { get { return Convert.ToString(this["IBANStd"]); } }
    public virtual string BKtoNrStd { get { return Convert.ToString(this["BKtoNrStd"]); } }
    public virtual string InhabStd { get { return Convert.ToString(this["InhabStd"]); } }
    /// <summary>
    /// Read-only raw object like the …Kz fields. It is returned exactly as the indexer gives it,
    /// with no conversion.
    /// </summary>
    public virtual object Mand { get { return this["Mand"]; } }
  }
}
