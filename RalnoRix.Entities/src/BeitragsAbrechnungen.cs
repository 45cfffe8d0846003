/*
 * Wraps one BpNT.AutoDataSet as a typed record. CreateInstance looks up the data set description
 * registered under DS_NAME through the connection, has that description create a data set and
 * passes it to the constructor, which hands it on to BpnEntity. From then on the properties read
 * and write through the inherited string indexer, keyed by the column name written inside each
 * accessor. Properties typed int, DateTime or string convert the stored value with System.Convert
 * on every read. Object properties pass values through unchanged in both directions. Properties
 * without a setter can be read but not assigned through this class.
 */
using BpNT;
namespace RalnoRix.Entities
{
/// <summary>
/// Adds no fields of its own: the data set lives in BpnEntity, and this class only maps property
/// names to column keys. The key is a string literal inside each accessor. Renaming a property
/// therefore leaves the column it touches unchanged, and a misspelled literal compiles without
/// complaint and only shows up at run time. All properties are virtual, so a subclass can override
/// single columns, for example to add conversion or validation, without touching the rest.
/// </summary>
public class BeitragsAbrechnungen : BpnEntity
{
    /// <summary>
    /// Name passed to GetDataSetInfo in CreateInstance. Because it is static readonly rather than
    /// const, it is read at run time: other assemblies see a changed value without being
    /// recompiled. For the same reason it cannot be used where C# demands a constant, such as a
    /// case label or an attribute argument.
    /// </summary>
    public static readonly string DS_NAME = "BeitragsAbrechnungen";
    /// <summary>
    /// Creates an entity in three steps whose order follows the data: the description is looked up
    /// by DS_NAME, a data set is built from that description, and only then is it wrapped. A new
    /// data set is made on each call, so two instances created here share no rows or changes. No
    /// exception is caught, so a failure in GetDataSetInfo or CreateDataSet reaches the caller and
    /// no entity is returned.
    /// </summary>
    public static RalnoRix.Entities.BeitragsAbrechnungen CreateInstance(RalnoRix.BpnConnection connection)
    {
        // The connection is used only for this lookup; this class keeps no reference to it once
        // the entity is built, so later reads and writes go to the data set alone.
        BpNT.AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
        BpNT.AutoDataSet dataSet = info.CreateDataSet();
        // The factory adds only the lookup and creation in front of the public constructor. An
        // entity built here and one built by passing the same kind of data set to the constructor
        // behave identically afterwards.
        return new RalnoRix.Entities.BeitragsAbrechnungen(dataSet);
    }
/// <summary>
/// Wraps a data set the caller already holds and skips the lookup in CreateInstance. The caller is
/// therefore responsible for passing a data set whose columns match the keys used by the accessors
/// below. The argument is not checked for null here; it goes straight to the BpnEntity constructor.
/// </summary>
public BeitragsAbrechnungen(BpNT.AutoDataSet beitragsabrechnungenDataSet ): base(beitragsabrechnungenDataSet){}
    /// <summary>
    /// Convert.ToInt32 turns the stored value into an int on every read. A column holding 7L or 7.0
    /// reads as 7. A fractional double rounds to the nearest even integer, so 2.5 becomes 2 and 3.5
    /// becomes 4. A stored null reads as 0, whereas a DBNull makes Convert.ToInt32 throw
    /// InvalidCastException, so an empty column and a zero do not behave alike.
    /// </summary>
    public virtual  int ID {
        get
        {
            return System.Convert.ToInt32(this["ID"]);
        }
        set
        {
            // The int is boxed and handed to the indexer unconverted, so the data set receives an
            // Int32 whatever the column's storage type is. Reading goes through Convert.ToInt32
            // again, so if the column keeps the value as a long or a decimal, the getter still
            // yields the same whole number.
            this["ID"] =value;
        }
    }
    /// <summary>
    /// Convert.ToString maps both null and DBNull to an empty string, so callers cannot tell a
    /// missing value from stored empty text through this property. Non-text content is formatted
    /// with the current culture: a stored 12.5m reads as "12,5" under a German culture and "12.5"
    /// under the invariant culture.
    /// </summary>
    public virtual  string MitNr {
        get
        {
            return System.Convert.ToString(this["MitNr"]);
        }
        set
        {
            this["MitNr"] =value;
        }
    }
    /// <summary>
    /// The setter passes the string exactly as assigned, including null. The getter, however, never
    /// returns null. After assigning null, reading back yields an empty string whether the data set
    /// keeps null or turns it into DBNull, because Convert.ToString maps both to the same result.
    /// </summary>
    public virtual  string AbtNr {
        get
        {
            return System.Convert.ToString(this["AbtNr"]);
        }
        set
        {
            this["AbtNr"] =value;
        }
    }
    /// <summary>
    /// Convert.ToDateTime returns DateTime.MinValue for a stored null but throws
    /// InvalidCastException for DBNull and for a numeric column value such as an int. Reading this
    /// property on a record where the column was never filled can therefore either throw or give
    /// MinValue, depending on which empty marker the data set uses.
    /// </summary>
    public virtual  System.DateTime BuchDat {
        get
        {
            return System.Convert.ToDateTime(this["BuchDat"]);
        }
        set
        {
            // Assigns the DateTime as given, time of day and Kind included. No truncation to the
            // date part happens here, so a value carrying a time keeps it in the column.
            this["BuchDat"] =value;
        }
    }
    /// <summary>
    /// VonDat and BisDat are separate columns with no check between them. Assigning a BisDat
    /// earlier than VonDat is accepted here, so any ordering rule has to be kept by the caller or
    /// by the data set.
    /// </summary>
    public virtual  System.DateTime VonDat {
        get
        {
            return System.Convert.ToDateTime(this["VonDat"]);
        }
        set
        {
            this["VonDat"] =value;
        }
    }
    public virtual  System.DateTime BisDat {
        get
        {
            return System.Convert.ToDateTime(this["BisDat"]);
        }
        set
        {
            this["BisDat"] =value;
        }
    }
    /// <summary>
    /// Has a getter only, so this class offers no way to assign the column. A stored number or date
    /// is returned as culture-formatted text rather than as its original type.
    /// </summary>
    public virtual  string ZtRaum {
        get
        {
            return System.Convert.ToString(this["ZtRaum"]);
        }
        
    }
    /// <summary>
    /// Plain DateTime column like BuchDat. DateTime.MinValue is both a valid value to assign and
    /// what a stored null reads as, so after a read a caller cannot distinguish the two.
    /// </summary>
    public virtual  System.DateTime Dat {
        get
        {
            return System.Convert.ToDateTime(this["Dat"]);
        }
        set
        {
            this["Dat"] =value;
        }
    }
    /// <summary>
    /// Values that do not fit an int make the getter throw OverflowException. For example, a column
    /// holding 3000000000 as a long fails on read even though the setter itself could never have
    /// written it.
    /// </summary>
    public virtual  int AbrNr {
        get
        {
            return System.Convert.ToInt32(this["AbrNr"]);
        }
        set
        {
            this["AbrNr"] =value;
        }
    }
    /// <summary>
    /// Monat, MJahr and MonatJahr are three separate read-only columns. The class does not build
    /// MonatJahr from the other two, so any agreement between them depends entirely on what the
    /// data set stores.
    /// </summary>
    public virtual  string Monat {
        get
        {
            return System.Convert.ToString(this["Monat"]);
        }
        
    }
    public virtual  string MJahr {
        get
        {
            return System.Convert.ToString(this["MJahr"]);
        }
        
    }
    public virtual  string MonatJahr {
        get
        {
            return System.Convert.ToString(this["MonatJahr"]);
        }
        
    }
    /// <summary>
    /// StAbrSystemJM, SVAbrSystemJM and SVAbrSystemJMErst are independent int columns. A stored
    /// numeric string such as "12" reads as 12, while text that is not a number makes the getter
    /// throw FormatException, and whitespace-only text does the same.
    /// </summary>
    public virtual  int StAbrSystemJM {
        get
        {
            return System.Convert.ToInt32(this["StAbrSystemJM"]);
        }
        set
        {
            this["StAbrSystemJM"] =value;
        }
    }
    public virtual  int SVAbrSystemJM {
        get
        {
            return System.Convert.ToInt32(this["SVAbrSystemJM"]);
        }
        set
        {
            this["SVAbrSystemJM"] =value;
        }
    }
    public virtual  int SVAbrSystemJMErst {
        get
        {
            return System.Convert.ToInt32(this["SVAbrSystemJMErst"]);
        }
        set
        {
            this["SVAbrSystemJMErst"] =value;
        }
    }
    /// <summary>
    /// Stored through the plain int setter. Nothing here increments, reserves or checks the number,
    /// so two entities can be given the same LfdNr unless the data set rejects it.
    /// </summary>
    public virtual  int LfdNr {
        get
        {
            return System.Convert.ToInt32(this["LfdNr"]);
        }
        set
        {
            this["LfdNr"] =value;
        }
    }
    /// <summary>
    /// Returned as one int, with no bit names or masks defined in this class, so callers test bits
    /// themselves. For example, a stored 6 has bits 2 and 4 set, so Flags &amp; 4 is non-zero and
    /// Flags &amp; 1 is zero. The setter replaces the whole value, so changing one bit means
    /// reading, masking and writing back.
    /// </summary>
    public virtual  int Flags {
        get
        {
            return System.Convert.ToInt32(this["Flags"]);
        }
        set
        {
            this["Flags"] =value;
        }
    }
    public virtual  int BvhID {
        get
        {
            return System.Convert.ToInt32(this["BvhID"]);
        }
        set
        {
            this["BvhID"] =value;
        }
    }
    /// <summary>
    /// KorOrgDataDat and AdrDat parse stored text with the current culture's date format. The same
    /// string can therefore give different days under different cultures, or throw FormatException
    /// where the order of day and month does not fit.
    /// </summary>
    public virtual  System.DateTime KorOrgDataDat {
        get
        {
            return System.Convert.ToDateTime(this["KorOrgDataDat"]);
        }
        set
        {
            this["KorOrgDataDat"] =value;
        }
    }
    public virtual  System.DateTime AdrDat {
        get
        {
            return System.Convert.ToDateTime(this["AdrDat"]);
        }
        set
        {
            this["AdrDat"] =value;
        }
    }
    /// <summary>
    /// Read-only column of its own, distinct from MJahr. The two are read separately and nothing in
    /// this class compares or synchronises them.
    /// </summary>
    public virtual  string AbrMJahr {
        get
        {
            return System.Convert.ToString(this["AbrMJahr"]);
        }
        
    }
    /// <summary>
    /// Object getters pass the stored value through without conversion. Callers get the column's
    /// own runtime type, or DBNull, and must test or cast it themselves. Casting a DBNull with
    /// (bool) or (int) throws InvalidCastException, so checks such as value is bool b are needed
    /// before use.
    /// </summary>
    public virtual  object BenutztKz {
        get
        {
            return this["BenutztKz"];
        }
        
    }
    /// <summary>
    /// IstKorKz can only be read, while KorNr can be written; assigning KorNr does not change
    /// IstKorKz through this class.
    /// </summary>
    public virtual  object IstKorKz {
        get
        {
            return this["IstKorKz"];
        }
        
    }
    public virtual  int KorNr {
        get
        {
            return System.Convert.ToInt32(this["KorNr"]);
        }
        set
        {
            this["KorNr"] =value;
        }
    }
    public virtual  object KonvertKz {
        get
        {
            return this["KonvertKz"];
        }
        
    }
    /// <summary>
    /// The object setter stores whatever is assigned with no type check. Assigning 5 stores a boxed
    /// Int32, and assigning 5m stores a Decimal. Any conversion to the column's own type, or any
    /// rejection of a mismatched type, is left to the data set and the indexer.
    /// </summary>
    public virtual  object SVEgaBrtAusFJ {
        get
        {
            return this["SVEgaBrtAusFJ"];
        }
        set
        {
            this["SVEgaBrtAusFJ"] =value;
        }
    }
    public virtual  int EgaVJAbrJM {
        get
        {
            return System.Convert.ToInt32(this["EgaVJAbrJM"]);
        }
        set
        {
            this["EgaVJAbrJM"] =value;
        }
    }
    public virtual  object SVEgaBrtFuerVJ {
        get
        {
            return this["SVEgaBrtFuerVJ"];
        }
        set
        {
            this["SVEgaBrtFuerVJ"] =value;
        }
    }
    public virtual  object MehrereAbrKz {
        get
        {
            return this["MehrereAbrKz"];
        }
        
    }
    public virtual  object Bls {
        get
        {
            return this["Bls"];
        }
        set
        {
            this["Bls"] =value;
        }
    }
    /// <summary>
    /// Object-typed, so text or any other value is stored as given. MemoKz just below is read-only
    /// and is not updated by this setter.
    /// </summary>
    public virtual  object Memo {
        get
        {
            return this["Memo"];
        }
        set
        {
            this["Memo"] =value;
        }
    }
    public virtual  object MemoKz {
        get
        {
            return this["MemoKz"];
        }
        
    }
    /// <summary>
    /// BLnFz is an object and BLnFzDat a DateTime. The setter of one does not touch the other, so a
    /// caller who changes BLnFz must set BLnFzDat separately if both are meant to move together.
    /// </summary>
    public virtual  object BLnFz {
        get
        {
            return this["BLnFz"];
        }
        set
        {
            this["BLnFz"] =value;
        }
    }
    public virtual  System.DateTime BLnFzDat {
        get
        {
            return System.Convert.ToDateTime(this["BLnFzDat"]);
        }
        set
        {
            this["BLnFzDat"] =value;
        }
    }
    /// <summary>
    /// StTg, SVTg, ArbTg, KraTg, FehlTg and UrlTg are object properties, while similar members
    /// further down such as KVTg and RVTg are int. Reading one of these as a number needs an
    /// explicit conversion, for example Convert.ToInt32(entity.StTg), which brings in the same
    /// DBNull and rounding rules as the int properties.
    /// </summary>
    public virtual  object StTg {
        get
        {
            return this["StTg"];
        }
        set
        {
            this["StTg"] =value;
        }
    }
    public virtual  object SVTg {
        get
        {
            return this["SVTg"];
        }
        set
        {
            this["SVTg"] =value;
        }
    }
    public virtual  object ArbTg {
        get
        {
            return this["ArbTg"];
        }
        set
        {
            this["ArbTg"] =value;
        }
    }
    public virtual  object KraTg {
        get
        {
            return this["KraTg"];
        }
        set
        {
            this["KraTg"] =value;
        }
    }
    public virtual  object FehlTg {
        get
        {
            return this["FehlTg"];
        }
        set
        {
            this["FehlTg"] =value;
        }
    }
    public virtual  object UrlTg {
        get
        {
            return this["UrlTg"];
        }
        set
        {
            this["UrlTg"] =value;
        }
    }
    /// <summary>
    /// NStd, UStd, LStd and FStd hand out the raw stored value, which may be a decimal, a double or
    /// DBNull. Arithmetic on them needs a cast or conversion to one numeric type first. Adding a
    /// boxed decimal to a boxed double is not possible without unboxing.
    /// </summary>
    public virtual  object NStd {
        get
        {
            return this["NStd"];
        }
        set
        {
            this["NStd"] =value;
        }
    }
    public virtual  object UStd {
        get
        {
            return this["UStd"];
        }
        set
        {
            this["UStd"] =value;
        }
    }
    public virtual  object LStd {
        get
        {
            return this["LStd"];
        }
        set
        {
            this["LStd"] =value;
        }
    }
    public virtual  object FStd {
        get
        {
            return this["FStd"];
        }
        set
        {
            this["FStd"] =value;
        }
    }
    /// <summary>
    /// GesStd has its own setter and is not computed from NStd, UStd, LStd and FStd here. Writing
    /// the parts leaves GesStd at whatever was stored, and writing GesStd does not change the
    /// parts.
    /// </summary>
    public virtual  object GesStd {
        get
        {
            return this["GesStd"];
        }
        set
        {
            this["GesStd"] =value;
        }
    }
    public virtual  object KugSollStd {
        get
        {
            return this["KugSollStd"];
        }
        set
        {
            this["KugSollStd"] =value;
        }
    }
    public virtual  object KrankStd {
        get
        {
            return this["KrankStd"];
        }
        set
        {
            this["KrankStd"] =value;
        }
    }
    public virtual  object KugKrankStd {
        get
        {
            return this["KugKrankStd"];
        }
        set
        {
            this["KugKrankStd"] =value;
        }
    }
    public virtual  object KugFStd {
        get
        {
            return this["KugFStd"];
        }
        set
        {
            this["KugFStd"] =value;
        }
    }
    /// <summary>
    /// KugSollEntgeltNo and KugSollEntgeltFiktiv are separate settable columns. KugSollEntgelt
    /// further down is a third column in its own right, and this class does not add the two into
    /// it.
    /// </summary>
    public virtual  object KugSollEntgeltNo {
        get
        {
            return this["KugSollEntgeltNo"];
        }
        set
        {
            this["KugSollEntgeltNo"] =value;
        }
    }
    public virtual  object KugSollEntgeltFiktiv {
        get
        {
            return this["KugSollEntgeltFiktiv"];
        }
        set
        {
            this["KugSollEntgeltFiktiv"] =value;
        }
    }
    /// <summary>
    /// Declared int while the neighbouring Kug amounts are object, so a fractional stored value is
    /// rounded by Convert.ToInt32. For example, 1.5 reads as 2 and 0.5 reads as 0 because of
    /// rounding to even. KugESFFoerderSz below has the same behaviour.
    /// </summary>
    public virtual  int KugSVPauschErstattSz {
        get
        {
            return System.Convert.ToInt32(this["KugSVPauschErstattSz"]);
        }
        set
        {
            this["KugSVPauschErstattSz"] =value;
        }
    }
    public virtual  int KugESFFoerderSz {
        get
        {
            return System.Convert.ToInt32(this["KugESFFoerderSz"]);
        }
        set
        {
            this["KugESFFoerderSz"] =value;
        }
    }
    public virtual  object BGStdMonat {
        get
        {
            return this["BGStdMonat"];
        }
        set
        {
            this["BGStdMonat"] =value;
        }
    }
    public virtual  int BlnVgbAbrSchl {
        get
        {
            return System.Convert.ToInt32(this["BlnVgbAbrSchl"]);
        }
        set
        {
            this["BlnVgbAbrSchl"] =value;
        }
    }
    /// <summary>
    /// BezFehlKz and the four BezFehl amounts are all settable objects. No accessor links the flag
    /// to the amounts, so setting an amount does not set the flag, and clearing the flag leaves the
    /// amounts in place.
    /// </summary>
    public virtual  object BezFehlKz {
        get
        {
            return this["BezFehlKz"];
        }
        set
        {
            this["BezFehlKz"] =value;
        }
    }
    public virtual  object BezFehlBetAusVN {
        get
        {
            return this["BezFehlBetAusVN"];
        }
        set
        {
            this["BezFehlBetAusVN"] =value;
        }
    }
    public virtual  object BezFehlBet {
        get
        {
            return this["BezFehlBet"];
        }
        set
        {
            this["BezFehlBet"] =value;
        }
    }
    public virtual  object BezFehlFreiBet {
        get
        {
            return this["BezFehlFreiBet"];
        }
        set
        {
            this["BezFehlFreiBet"] =value;
        }
    }
    public virtual  object BezFehlPflichtBet {
        get
        {
            return this["BezFehlPflichtBet"];
        }
        set
        {
            this["BezFehlPflichtBet"] =value;
        }
    }
    /// <summary>
    /// Settable column separate from AuszBet near the end of the class; neither setter updates the
    /// other.
    /// </summary>
    public virtual  object AuszBetKor {
        get
        {
            return this["AuszBetKor"];
        }
        set
        {
            this["AuszBetKor"] =value;
        }
    }
    /// <summary>
    /// AbrechOKKz is read-only, while NLOKKz below has a setter. A caller can change NLOKKz through
    /// this class but has no property to change AbrechOKKz.
    /// </summary>
    public virtual  object AbrechOKKz {
        get
        {
            return this["AbrechOKKz"];
        }
        
    }
    public virtual  object NLOKKz {
        get
        {
            return this["NLOKKz"];
        }
        set
        {
            this["NLOKKz"] =value;
        }
    }
    /// <summary>
    /// StatusPts is an untyped settable value, whereas StatusPtsImgLo is converted to int. Writing
    /// StatusPts does not update StatusPtsImgLo here.
    /// </summary>
    public virtual  object StatusPts {
        get
        {
            return this["StatusPts"];
        }
        set
        {
            this["StatusPts"] =value;
        }
    }
    public virtual  int StatusPtsImgLo {
        get
        {
            return System.Convert.ToInt32(this["StatusPtsImgLo"]);
        }
        set
        {
            this["StatusPtsImgLo"] =value;
        }
    }
    /// <summary>
    /// StatusImg and AbrechStatus are read-only ints that throw on DBNull just like the settable
    /// ints. Reading them on a record where the column holds DBNull needs a guard at the caller,
    /// even though nothing in this class could have written them.
    /// </summary>
    public virtual  int StatusImg {
        get
        {
            return System.Convert.ToInt32(this["StatusImg"]);
        }
        
    }
    public virtual  int AbrechStatus {
        get
        {
            return System.Convert.ToInt32(this["AbrechStatus"]);
        }
        
    }
    public virtual  int MitAbrZyk {
        get
        {
            return System.Convert.ToInt32(this["MitAbrZyk"]);
        }
        set
        {
            this["MitAbrZyk"] =value;
        }
    }
    public virtual  int BvgGrund {
        get
        {
            return System.Convert.ToInt32(this["BvgGrund"]);
        }
        set
        {
            this["BvgGrund"] =value;
        }
    }
    /// <summary>
    /// Settable text column, unlike the read-only Info columns such as PLZInfo and KrkNrInfo
    /// further down; the setter stores null as given.
    /// </summary>
    public virtual  string BvhKuInfo {
        get
        {
            return System.Convert.ToString(this["BvhKuInfo"]);
        }
        set
        {
            this["BvhKuInfo"] =value;
        }
    }
    /// <summary>
    /// BasisBet and BasisBetFM are settable untyped amounts, while DLohn below can only be read.
    /// None of the three is derived from another by this class.
    /// </summary>
    public virtual  object BasisBet {
        get
        {
            return this["BasisBet"];
        }
        set
        {
            this["BasisBet"] =value;
        }
    }
    public virtual  object BasisBetFM {
        get
        {
            return this["BasisBetFM"];
        }
        set
        {
            this["BasisBetFM"] =value;
        }
    }
    public virtual  object DLohn {
        get
        {
            return this["DLohn"];
        }
        
    }
    /// <summary>
    /// Anr, Tit, VNa, VSWort, NNa and NaZus are independent text columns. No property joins them,
    /// so any combined text is assembled by the caller. A null or DBNull part reads as an empty
    /// string, which simply disappears in a concatenation.
    /// </summary>
    public virtual  string Anr {
        get
        {
            return System.Convert.ToString(this["Anr"]);
        }
        set
        {
            this["Anr"] =value;
        }
    }
    public virtual  string Tit {
        get
        {
            return System.Convert.ToString(this["Tit"]);
        }
        set
        {
            this["Tit"] =value;
        }
    }
    public virtual  string VNa {
        get
        {
            return System.Convert.ToString(this["VNa"]);
        }
        set
        {
            this["VNa"] =value;
        }
    }
    public virtual  string VSWort {
        get
        {
            return System.Convert.ToString(this["VSWort"]);
        }
        set
        {
            this["VSWort"] =value;
        }
    }
    public virtual  string NNa {
        get
        {
            return System.Convert.ToString(this["NNa"]);
        }
        set
        {
            this["NNa"] =value;
        }
    }
    public virtual  string NaZus {
        get
        {
            return System.Convert.ToString(this["NaZus"]);
        }
        set
        {
            this["NaZus"] =value;
        }
    }
    public virtual  string Str {
        get
        {
            return System.Convert.ToString(this["Str"]);
        }
        set
        {
            this["Str"] =value;
        }
    }
    /// <summary>
    /// Land is converted to int while PLZ stays text. Leading zeros in PLZ are kept exactly as
    /// stored. A column value "0049" read through Land would come back as 49.
    /// </summary>
    public virtual  int Land {
        get
        {
            return System.Convert.ToInt32(this["Land"]);
        }
        set
        {
            this["Land"] =value;
        }
    }
    public virtual  string PLZ {
        get
        {
            return System.Convert.ToString(this["PLZ"]);
        }
        set
        {
            this["PLZ"] =value;
        }
    }
    /// <summary>
    /// PLZInfo and PLZOrtInfo have getters only and are separate columns from PLZ and Ort. Setting
    /// PLZ or Ort does not change them through this class.
    /// </summary>
    public virtual  string PLZInfo {
        get
        {
            return System.Convert.ToString(this["PLZInfo"]);
        }
        
    }
    public virtual  string Ort {
        get
        {
            return System.Convert.ToString(this["Ort"]);
        }
        set
        {
            this["Ort"] =value;
        }
    }
    public virtual  string PLZOrtInfo {
        get
        {
            return System.Convert.ToString(this["PLZOrtInfo"]);
        }
        
    }
    public virtual  string StaatsNr {
        get
        {
            return System.Convert.ToString(this["StaatsNr"]);
        }
        set
        {
            this["StaatsNr"] =value;
        }
    }
    /// <summary>
    /// BLZ and BLZNr are separate columns of different types, and setting one does not set the
    /// other here. Because BLZNr goes through Convert.ToInt32, a stored "0012" there reads as 12,
    /// while the same text in BLZ reads back unchanged.
    /// </summary>
    public virtual  string BLZ {
        get
        {
            return System.Convert.ToString(this["BLZ"]);
        }
        set
        {
            this["BLZ"] =value;
        }
    }
    public virtual  int BLZNr {
        get
        {
            return System.Convert.ToInt32(this["BLZNr"]);
        }
        set
        {
            this["BLZNr"] =value;
        }
    }
    /// <summary>
    /// Read-only text. If the column holds DBNull it reads as an empty string rather than throwing,
    /// unlike the int and DateTime getters.
    /// </summary>
    public virtual  string BkKuBez {
        get
        {
            return System.Convert.ToString(this["BkKuBez"]);
        }
        
    }
    public virtual  string KNr {
        get
        {
            return System.Convert.ToString(this["KNr"]);
        }
        set
        {
            this["KNr"] =value;
        }
    }
    /// <summary>
    /// Int column. If the data set stores it as a byte or short, Convert.ToInt32 widens it without
    /// loss. If it is stored as a string, the text is parsed with the current culture.
    /// </summary>
    public virtual  int ZahlArt {
        get
        {
            return System.Convert.ToInt32(this["ZahlArt"]);
        }
        set
        {
            this["ZahlArt"] =value;
        }
    }
    /// <summary>
    /// Same conversion as the other DateTime columns. A DBNull here throws InvalidCastException, so
    /// code reading GebDat on records that may lack it has to check the raw column value before
    /// using this property.
    /// </summary>
    public virtual  System.DateTime GebDat {
        get
        {
            return System.Convert.ToDateTime(this["GebDat"]);
        }
        set
        {
            this["GebDat"] =value;
        }
    }
    public virtual  string GebVSWort {
        get
        {
            return System.Convert.ToString(this["GebVSWort"]);
        }
        set
        {
            this["GebVSWort"] =value;
        }
    }
    public virtual  string GebNamen {
        get
        {
            return System.Convert.ToString(this["GebNamen"]);
        }
        set
        {
            this["GebNamen"] =value;
        }
    }
    public virtual  string GebNaZus {
        get
        {
            return System.Convert.ToString(this["GebNaZus"]);
        }
        set
        {
            this["GebNaZus"] =value;
        }
    }
    public virtual  string GebOrt {
        get
        {
            return System.Convert.ToString(this["GebOrt"]);
        }
        set
        {
            this["GebOrt"] =value;
        }
    }
    public virtual  string GebStaatsNr {
        get
        {
            return System.Convert.ToString(this["GebStaatsNr"]);
        }
        set
        {
            this["GebStaatsNr"] =value;
        }
    }
    /// <summary>
    /// Untyped settable value. Whatever is assigned, for example a char, a string or a number, is
    /// stored unchanged and read back as the same runtime type if the data set keeps it.
    /// </summary>
    public virtual  object Geschl {
        get
        {
            return this["Geschl"];
        }
        set
        {
            this["Geschl"] =value;
        }
    }
    /// <summary>
    /// SVsNr and EUVsNr are kept as text, so leading zeros and embedded letters survive in both
    /// directions. The class applies no format or length check on assignment.
    /// </summary>
    public virtual  string SVsNr {
        get
        {
            return System.Convert.ToString(this["SVsNr"]);
        }
        set
        {
            this["SVsNr"] =value;
        }
    }
    public virtual  string EUVsNr {
        get
        {
            return System.Convert.ToString(this["EUVsNr"]);
        }
        set
        {
            this["EUVsNr"] =value;
        }
    }
    /// <summary>
    /// Plain int with no range check on the setter, so any int, including negatives, reaches the
    /// data set.
    /// </summary>
    public virtual  int PersSts {
        get
        {
            return System.Convert.ToInt32(this["PersSts"]);
        }
        set
        {
            this["PersSts"] =value;
        }
    }
    /// <summary>
    /// Taetig, TaetigA and TaetigB are settable text columns. TaetigAB just below has no setter and
    /// is not assembled from TaetigA and TaetigB here.
    /// </summary>
    public virtual  string Taetig {
        get
        {
            return System.Convert.ToString(this["Taetig"]);
        }
        set
        {
            this["Taetig"] =value;
        }
    }
    public virtual  string TaetigA {
        get
        {
            return System.Convert.ToString(this["TaetigA"]);
        }
        set
        {
            this["TaetigA"] =value;
        }
    }
    public virtual  string TaetigB {
        get
        {
            return System.Convert.ToString(this["TaetigB"]);
        }
        set
        {
            this["TaetigB"] =value;
        }
    }
    public virtual  string TaetigAB {
        get
        {
            return System.Convert.ToString(this["TaetigAB"]);
        }
        
    }
    /// <summary>
    /// If the column stores a bool, Convert.ToInt32 turns true into 1 and false into 0, and writing
    /// stores an Int32 regardless.
    /// </summary>
    public virtual  int Grenzgaenger {
        get
        {
            return System.Convert.ToInt32(this["Grenzgaenger"]);
        }
        set
        {
            this["Grenzgaenger"] =value;
        }
    }
    /// <summary>
    /// LStKl and PLStGrp are unchecked ints. Assigning a value such as 0 or 99 is passed on to the
    /// data set without complaint from this class.
    /// </summary>
    public virtual  int LStKl {
        get
        {
            return System.Convert.ToInt32(this["LStKl"]);
        }
        set
        {
            this["LStKl"] =value;
        }
    }
    public virtual  int PLStGrp {
        get
        {
            return System.Convert.ToInt32(this["PLStGrp"]);
        }
        set
        {
            this["PLStGrp"] =value;
        }
    }
    /// <summary>
    /// Settable untyped amount. No int or decimal conversion is applied, so a caller writing 1.5
    /// stores a double while a caller writing 1.5m stores a decimal.
    /// </summary>
    public virtual  object AzKiFrBet {
        get
        {
            return this["AzKiFrBet"];
        }
        set
        {
            this["AzKiFrBet"] =value;
        }
    }
    /// <summary>
    /// Read-only text column. This class offers no setter and does not compute it from other
    /// members.
    /// </summary>
    public virtual  string LStPaKi {
        get
        {
            return System.Convert.ToString(this["LStPaKi"]);
        }
        
    }
    /// <summary>
    /// Konf and KonfEhe are settable ints, while KonfSchl below is a read-only string. Changing the
    /// ints does not change KonfSchl through this class.
    /// </summary>
    public virtual  int Konf {
        get
        {
            return System.Convert.ToInt32(this["Konf"]);
        }
        set
        {
            this["Konf"] =value;
        }
    }
    public virtual  int KonfEhe {
        get
        {
            return System.Convert.ToInt32(this["KonfEhe"]);
        }
        set
        {
            this["KonfEhe"] =value;
        }
    }
    public virtual  string KonfSchl {
        get
        {
            return System.Convert.ToString(this["KonfSchl"]);
        }
        
    }
    public virtual  int Familie {
        get
        {
            return System.Convert.ToInt32(this["Familie"]);
        }
        set
        {
            this["Familie"] =value;
        }
    }
    /// <summary>
    /// LStJahrKz, MehrfachKz, MehrfachFreiwVersKz, KammerKz and AlterKz are untyped settable
    /// values. The class does not restrict them to bool, so a caller can store any type, and
    /// readers have to cope with whatever was stored.
    /// </summary>
    public virtual  object LStJahrKz {
        get
        {
            return this["LStJahrKz"];
        }
        set
        {
            this["LStJahrKz"] =value;
        }
    }
    public virtual  object MehrfachKz {
        get
        {
            return this["MehrfachKz"];
        }
        set
        {
            this["MehrfachKz"] =value;
        }
    }
    public virtual  object MehrfachFreiwVersKz {
        get
        {
            return this["MehrfachFreiwVersKz"];
        }
        set
        {
            this["MehrfachFreiwVersKz"] =value;
        }
    }
    public virtual  object KammerKz {
        get
        {
            return this["KammerKz"];
        }
        set
        {
            this["KammerKz"] =value;
        }
    }
    public virtual  object AlterKz {
        get
        {
            return this["AlterKz"];
        }
        set
        {
            this["AlterKz"] =value;
        }
    }
    public virtual  string PersKennZ {
        get
        {
            return System.Convert.ToString(this["PersKennZ"]);
        }
        set
        {
            this["PersKennZ"] =value;
        }
    }
    /// <summary>
    /// BGrpSchl is read-only text while BGrp1 to BGrp4 below are settable ints. Nothing here keeps
    /// them consistent, so writing the four parts leaves BGrpSchl as stored.
    /// </summary>
    public virtual  string BGrpSchl {
        get
        {
            return System.Convert.ToString(this["BGrpSchl"]);
        }
        
    }
    public virtual  int BGrp1 {
        get
        {
            return System.Convert.ToInt32(this["BGrp1"]);
        }
        set
        {
            this["BGrp1"] =value;
        }
    }
    public virtual  int BGrp2 {
        get
        {
            return System.Convert.ToInt32(this["BGrp2"]);
        }
        set
        {
            this["BGrp2"] =value;
        }
    }
    public virtual  int BGrp3 {
        get
        {
            return System.Convert.ToInt32(this["BGrp3"]);
        }
        set
        {
            this["BGrp3"] =value;
        }
    }
    public virtual  int BGrp4 {
        get
        {
            return System.Convert.ToInt32(this["BGrp4"]);
        }
        set
        {
            this["BGrp4"] =value;
        }
    }
    /// <summary>
    /// AnAgAVKz, AnAgPVKz, PVKiBGKz and KugKiBGKz are independent untyped settable columns; setting
    /// one does not affect another through these accessors.
    /// </summary>
    public virtual  object AnAgAVKz {
        get
        {
            return this["AnAgAVKz"];
        }
        set
        {
            this["AnAgAVKz"] =value;
        }
    }
    public virtual  object AnAgPVKz {
        get
        {
            return this["AnAgPVKz"];
        }
        set
        {
            this["AnAgPVKz"] =value;
        }
    }
    public virtual  object PVKiBGKz {
        get
        {
            return this["PVKiBGKz"];
        }
        set
        {
            this["PVKiBGKz"] =value;
        }
    }
    public virtual  object KugKiBGKz {
        get
        {
            return this["KugKiBGKz"];
        }
        set
        {
            this["KugKiBGKz"] =value;
        }
    }
    /// <summary>
    /// Int column that rejects, on read, any stored value outside the Int32 range with
    /// OverflowException, and a DBNull with InvalidCastException.
    /// </summary>
    public virtual  int JahrErstVersBez {
        get
        {
            return System.Convert.ToInt32(this["JahrErstVersBez"]);
        }
        set
        {
            this["JahrErstVersBez"] =value;
        }
    }
    /// <summary>
    /// ErLStTabKz is an untyped value and LStTab an int. The accessors do not couple them, so a
    /// caller changing one keeps the other in step itself.
    /// </summary>
    public virtual  object ErLStTabKz {
        get
        {
            return this["ErLStTabKz"];
        }
        set
        {
            this["ErLStTabKz"] =value;
        }
    }
    public virtual  int LStTab {
        get
        {
            return System.Convert.ToInt32(this["LStTab"]);
        }
        set
        {
            this["LStTab"] =value;
        }
    }
    public virtual  object GVKz {
        get
        {
            return this["GVKz"];
        }
        set
        {
            this["GVKz"] =value;
        }
    }
    public virtual  object InsgUmlBefreitKz {
        get
        {
            return this["InsgUmlBefreitKz"];
        }
        set
        {
            this["InsgUmlBefreitKz"] =value;
        }
    }
    public virtual  object MJInPrivatKz {
        get
        {
            return this["MJInPrivatKz"];
        }
        set
        {
            this["MJInPrivatKz"] =value;
        }
    }
    /// <summary>
    /// NLKz, NLBrt and NLBrtGem are settable untyped columns. NLBrtGem is not computed from NLBrt
    /// here, and setting NLKz has no effect on either amount through this class.
    /// </summary>
    public virtual  object NLKz {
        get
        {
            return this["NLKz"];
        }
        set
        {
            this["NLKz"] =value;
        }
    }
    public virtual  object NLBrt {
        get
        {
            return this["NLBrt"];
        }
        set
        {
            this["NLBrt"] =value;
        }
    }
    public virtual  object NLBrtGem {
        get
        {
            return this["NLBrtGem"];
        }
        set
        {
            this["NLBrtGem"] =value;
        }
    }
    public virtual  object PFrwRVKz {
        get
        {
            return this["PFrwRVKz"];
        }
        set
        {
            this["PFrwRVKz"] =value;
        }
    }
    /// <summary>
    /// PersGrp can be written as an int, while PersGrpNr below can only be read. Writing PersGrp
    /// leaves PersGrpNr unchanged through this class, even if a caller expects the two to match.
    /// </summary>
    public virtual  int PersGrp {
        get
        {
            return System.Convert.ToInt32(this["PersGrp"]);
        }
        set
        {
            this["PersGrp"] =value;
        }
    }
    public virtual  int PersGrpNr {
        get
        {
            return System.Convert.ToInt32(this["PersGrpNr"]);
        }
        
    }
    public virtual  object AbrNach1PzBezGrKz {
        get
        {
            return this["AbrNach1PzBezGrKz"];
        }
        set
        {
            this["AbrNach1PzBezGrKz"] =value;
        }
    }
    /// <summary>
    /// UrlVJ, UrlAJ and UrlGenom are three independent settable values. No accessor subtracts or
    /// adds them, so a caller updating UrlGenom does not change UrlVJ or UrlAJ here.
    /// </summary>
    public virtual  object UrlVJ {
        get
        {
            return this["UrlVJ"];
        }
        set
        {
            this["UrlVJ"] =value;
        }
    }
    public virtual  object UrlAJ {
        get
        {
            return this["UrlAJ"];
        }
        set
        {
            this["UrlAJ"] =value;
        }
    }
    public virtual  object UrlGenom {
        get
        {
            return this["UrlGenom"];
        }
        set
        {
            this["UrlGenom"] =value;
        }
    }
    public virtual  object VgbGesStd {
        get
        {
            return this["VgbGesStd"];
        }
        set
        {
            this["VgbGesStd"] =value;
        }
    }
    /// <summary>
    /// GrundLohn and StdGrundLohn are separate untyped amounts with separate setters; one is not
    /// derived from the other by this class.
    /// </summary>
    public virtual  object GrundLohn {
        get
        {
            return this["GrundLohn"];
        }
        set
        {
            this["GrundLohn"] =value;
        }
    }
    public virtual  object StdGrundLohn {
        get
        {
            return this["StdGrundLohn"];
        }
        set
        {
            this["StdGrundLohn"] =value;
        }
    }
    /// <summary>
    /// BetrStaette and BetrBuLand are converted to int on read, while BetrOstKz below stays
    /// untyped. A stored decimal 3.0m in BetrStaette reads as 3.
    /// </summary>
    public virtual  int BetrStaette {
        get
        {
            return System.Convert.ToInt32(this["BetrStaette"]);
        }
        set
        {
            this["BetrStaette"] =value;
        }
    }
    public virtual  int BetrBuLand {
        get
        {
            return System.Convert.ToInt32(this["BetrBuLand"]);
        }
        set
        {
            this["BetrBuLand"] =value;
        }
    }
    public virtual  object BetrOstKz {
        get
        {
            return this["BetrOstKz"];
        }
        set
        {
            this["BetrOstKz"] =value;
        }
    }
    /// <summary>
    /// Read-only text, with a separate read-only counterpart RechtsKreisKzVJ further down. The two
    /// columns are read independently.
    /// </summary>
    public virtual  string RechtsKreisKz {
        get
        {
            return System.Convert.ToString(this["RechtsKreisKz"]);
        }
        
    }
    /// <summary>
    /// KugKz and KugIstStd have no setter, while KugStd and the following Kug amounts do. Code
    /// setting the Kug amounts cannot set KugKz through this class.
    /// </summary>
    public virtual  object KugKz {
        get
        {
            return this["KugKz"];
        }
        
    }
    public virtual  object KugIstStd {
        get
        {
            return this["KugIstStd"];
        }
        
    }
    public virtual  object KugStd {
        get
        {
            return this["KugStd"];
        }
        set
        {
            this["KugStd"] =value;
        }
    }
    public virtual  object KugSollEntgelt {
        get
        {
            return this["KugSollEntgelt"];
        }
        set
        {
            this["KugSollEntgelt"] =value;
        }
    }
    public virtual  object KugIstEntgelt {
        get
        {
            return this["KugIstEntgelt"];
        }
        set
        {
            this["KugIstEntgelt"] =value;
        }
    }
    public virtual  object KugIstMehrarbeit {
        get
        {
            return this["KugIstMehrarbeit"];
        }
        set
        {
            this["KugIstMehrarbeit"] =value;
        }
    }
    public virtual  object KugBrtFiktiv {
        get
        {
            return this["KugBrtFiktiv"];
        }
        set
        {
            this["KugBrtFiktiv"] =value;
        }
    }
    public virtual  object KugDiffBet {
        get
        {
            return this["KugDiffBet"];
        }
        set
        {
            this["KugDiffBet"] =value;
        }
    }
    /// <summary>
    /// KugLsGr is text and KugLsSz an int. The getter of KugLsSz rounds a fractional stored value
    /// to even, so 2.5 reads as 2.
    /// </summary>
    public virtual  string KugLsGr {
        get
        {
            return System.Convert.ToString(this["KugLsGr"]);
        }
        set
        {
            this["KugLsGr"] =value;
        }
    }
    public virtual  int KugLsSz {
        get
        {
            return System.Convert.ToInt32(this["KugLsSz"]);
        }
        set
        {
            this["KugLsSz"] =value;
        }
    }
    public virtual  object KugFeiertagslohnBet {
        get
        {
            return this["KugFeiertagslohnBet"];
        }
        set
        {
            this["KugFeiertagslohnBet"] =value;
        }
    }
    public virtual  object KugReLsSzSoll {
        get
        {
            return this["KugReLsSzSoll"];
        }
        set
        {
            this["KugReLsSzSoll"] =value;
        }
    }
    public virtual  object KugReLsSzIst {
        get
        {
            return this["KugReLsSzIst"];
        }
        set
        {
            this["KugReLsSzIst"] =value;
        }
    }
    public virtual  object KugDLeistStdIst {
        get
        {
            return this["KugDLeistStdIst"];
        }
        set
        {
            this["KugDLeistStdIst"] =value;
        }
    }
    public virtual  object KugErstBetAAmt {
        get
        {
            return this["KugErstBetAAmt"];
        }
        set
        {
            this["KugErstBetAAmt"] =value;
        }
    }
    public virtual  object KugErstBetEinz {
        get
        {
            return this["KugErstBetEinz"];
        }
        set
        {
            this["KugErstBetEinz"] =value;
        }
    }
    /// <summary>
    /// Read-only untyped amount. There is no setter, and the class does not compute it from
    /// KugErstBetAAmt or KugErstBetEinz.
    /// </summary>
    public virtual  object KugAuszBet {
        get
        {
            return this["KugAuszBet"];
        }
        
    }
    /// <summary>
    /// BrtBetNo and BrtBetSonst can be written, while BrtBetGes below can only be read. The class
    /// does not add the two into BrtBetGes: after setting 100 and 20, BrtBetGes still shows
    /// whatever the data set holds.
    /// </summary>
    public virtual  object BrtBetNo {
        get
        {
            return this["BrtBetNo"];
        }
        set
        {
            this["BrtBetNo"] =value;
        }
    }
    public virtual  object BrtBetSonst {
        get
        {
            return this["BrtBetSonst"];
        }
        set
        {
            this["BrtBetSonst"] =value;
        }
    }
    public virtual  object BrtBetGes {
        get
        {
            return this["BrtBetGes"];
        }
        
    }
    /// <summary>
    /// Monthly and yearly values are separate settable columns, and neither setter derives the
    /// other. A yearly value of 1200 is not turned into a monthly 100 by this class, and the same
    /// applies to LStHzBetMonat and LStHzBetJahr.
    /// </summary>
    public virtual  object LStFrBetMonat {
        get
        {
            return this["LStFrBetMonat"];
        }
        set
        {
            this["LStFrBetMonat"] =value;
        }
    }
    public virtual  object LStFrBetJahr {
        get
        {
            return this["LStFrBetJahr"];
        }
        set
        {
            this["LStFrBetJahr"] =value;
        }
    }
    public virtual  object LStHzBetMonat {
        get
        {
            return this["LStHzBetMonat"];
        }
        set
        {
            this["LStHzBetMonat"] =value;
        }
    }
    public virtual  object LStHzBetJahr {
        get
        {
            return this["LStHzBetJahr"];
        }
        set
        {
            this["LStHzBetJahr"] =value;
        }
    }
    /// <summary>
    /// LStBrtSFN, LStBrtNo, LStBrtSonst, LStBrtVmT and LStBrtVersBezVmT are settable untyped
    /// amounts. LStBrtGes below has only a getter and is not summed from them here.
    /// </summary>
    public virtual  object LStBrtSFN {
        get
        {
            return this["LStBrtSFN"];
        }
        set
        {
            this["LStBrtSFN"] =value;
        }
    }
    public virtual  object LStBrtNo {
        get
        {
            return this["LStBrtNo"];
        }
        set
        {
            this["LStBrtNo"] =value;
        }
    }
    public virtual  object LStBrtSonst {
        get
        {
            return this["LStBrtSonst"];
        }
        set
        {
            this["LStBrtSonst"] =value;
        }
    }
    public virtual  object LStBrtVmT {
        get
        {
            return this["LStBrtVmT"];
        }
        set
        {
            this["LStBrtVmT"] =value;
        }
    }
    public virtual  object LStBrtVersBezVmT {
        get
        {
            return this["LStBrtVersBezVmT"];
        }
        set
        {
            this["LStBrtVersBezVmT"] =value;
        }
    }
    public virtual  object LStBrtGes {
        get
        {
            return this["LStBrtGes"];
        }
        
    }
    /// <summary>
    /// LStNo, LStSonst and LStVmT are settable, and LStGes is read-only. As with the LStBrt
    /// columns, the total is read from the data set rather than calculated by this class.
    /// </summary>
    public virtual  object LStNo {
        get
        {
            return this["LStNo"];
        }
        set
        {
            this["LStNo"] =value;
        }
    }
    public virtual  object LStSonst {
        get
        {
            return this["LStSonst"];
        }
        set
        {
            this["LStSonst"] =value;
        }
    }
    public virtual  object LStVmT {
        get
        {
            return this["LStVmT"];
        }
        set
        {
            this["LStVmT"] =value;
        }
    }
    public virtual  object LStGes {
        get
        {
            return this["LStGes"];
        }
        
    }
    /// <summary>
    /// SoliNo, SoliSonst and SoliVmT mirror the LSt columns above in shape: three settable parts
    /// and the read-only SoliGes. No accessor links the Soli parts to the LSt parts.
    /// </summary>
    public virtual  object SoliNo {
        get
        {
            return this["SoliNo"];
        }
        set
        {
            this["SoliNo"] =value;
        }
    }
    public virtual  object SoliSonst {
        get
        {
            return this["SoliSonst"];
        }
        set
        {
            this["SoliSonst"] =value;
        }
    }
    public virtual  object SoliVmT {
        get
        {
            return this["SoliVmT"];
        }
        set
        {
            this["SoliVmT"] =value;
        }
    }
    public virtual  object SoliGes {
        get
        {
            return this["SoliGes"];
        }
        
    }
    /// <summary>
    /// KiStEv and KiStRk are settable and KiStGes read-only. The KiStAN series that follows
    /// consists of separate columns, so writing KiStAN does not alter KiStEv or KiStRk.
    /// </summary>
    public virtual  object KiStEv {
        get
        {
            return this["KiStEv"];
        }
        set
        {
            this["KiStEv"] =value;
        }
    }
    public virtual  object KiStRk {
        get
        {
            return this["KiStRk"];
        }
        set
        {
            this["KiStRk"] =value;
        }
    }
    public virtual  object KiStGes {
        get
        {
            return this["KiStGes"];
        }
        
    }
    public virtual  object KiStAN {
        get
        {
            return this["KiStAN"];
        }
        set
        {
            this["KiStAN"] =value;
        }
    }
    public virtual  object KiStANEhe {
        get
        {
            return this["KiStANEhe"];
        }
        set
        {
            this["KiStANEhe"] =value;
        }
    }
    public virtual  object KiStANVmT {
        get
        {
            return this["KiStANVmT"];
        }
        set
        {
            this["KiStANVmT"] =value;
        }
    }
    public virtual  object KiStANEheVmT {
        get
        {
            return this["KiStANEheVmT"];
        }
        set
        {
            this["KiStANEheVmT"] =value;
        }
    }
    /// <summary>
    /// PLStBrt1 to PLStBrt5 are five numbered settable slots with a read-only PLStBrtGes. The class
    /// has no indexed access, so code looping over the slots has to name each property or build
    /// each key itself.
    /// </summary>
    public virtual  object PLStBrt1 {
        get
        {
            return this["PLStBrt1"];
        }
        set
        {
            this["PLStBrt1"] =value;
        }
    }
    public virtual  object PLStBrt2 {
        get
        {
            return this["PLStBrt2"];
        }
        set
        {
            this["PLStBrt2"] =value;
        }
    }
    public virtual  object PLStBrt3 {
        get
        {
            return this["PLStBrt3"];
        }
        set
        {
            this["PLStBrt3"] =value;
        }
    }
    public virtual  object PLStBrt4 {
        get
        {
            return this["PLStBrt4"];
        }
        set
        {
            this["PLStBrt4"] =value;
        }
    }
    public virtual  object PLStBrt5 {
        get
        {
            return this["PLStBrt5"];
        }
        set
        {
            this["PLStBrt5"] =value;
        }
    }
    public virtual  object PLStBrtGes {
        get
        {
            return this["PLStBrtGes"];
        }
        
    }
    /// <summary>
    /// PLSt1 to PLSt5 have the same five-slot shape as PLStBrt, and PSoli1 to PSoli5 below follow
    /// it as well. Slot 3 of one series is not linked to slot 3 of another by this class.
    /// </summary>
    public virtual  object PLSt1 {
        get
        {
            return this["PLSt1"];
        }
        set
        {
            this["PLSt1"] =value;
        }
    }
    public virtual  object PLSt2 {
        get
        {
            return this["PLSt2"];
        }
        set
        {
            this["PLSt2"] =value;
        }
    }
    public virtual  object PLSt3 {
        get
        {
            return this["PLSt3"];
        }
        set
        {
            this["PLSt3"] =value;
        }
    }
    public virtual  object PLSt4 {
        get
        {
            return this["PLSt4"];
        }
        set
        {
            this["PLSt4"] =value;
        }
    }
    public virtual  object PLSt5 {
        get
        {
            return this["PLSt5"];
        }
        set
        {
            this["PLSt5"] =value;
        }
    }
    public virtual  object PLStGes {
        get
        {
            return this["PLStGes"];
        }
        
    }
    public virtual  object PSoli1 {
        get
        {
            return this["PSoli1"];
        }
        set
        {
            this["PSoli1"] =value;
        }
    }
    public virtual  object PSoli2 {
        get
        {
            return this["PSoli2"];
        }
        set
        {
            this["PSoli2"] =value;
        }
    }
    public virtual  object PSoli3 {
        get
        {
            return this["PSoli3"];
        }
        set
        {
            this["PSoli3"] =value;
        }
    }
    public virtual  object PSoli4 {
        get
        {
            return this["PSoli4"];
        }
        set
        {
            this["PSoli4"] =value;
        }
    }
    public virtual  object PSoli5 {
        get
        {
            return this["PSoli5"];
        }
        set
        {
            this["PSoli5"] =value;
        }
    }
    public virtual  object PSoliGes {
        get
        {
            return this["PSoliGes"];
        }
        
    }
    /// <summary>
    /// PKiSt is settable alongside PKiStEv and PKiStRk, while PKiStGes is read-only. Writing PKiSt
    /// does not split it into the Ev and Rk columns here.
    /// </summary>
    public virtual  object PKiSt {
        get
        {
            return this["PKiSt"];
        }
        set
        {
            this["PKiSt"] =value;
        }
    }
    public virtual  object PKiStEv {
        get
        {
            return this["PKiStEv"];
        }
        set
        {
            this["PKiStEv"] =value;
        }
    }
    public virtual  object PKiStRk {
        get
        {
            return this["PKiStRk"];
        }
        set
        {
            this["PKiStRk"] =value;
        }
    }
    public virtual  object PKiStGes {
        get
        {
            return this["PKiStGes"];
        }
        
    }
    /// <summary>
    /// PStAnBKKz1 to PStAnBKKz5 are untyped flags, one per slot, that pair by number with PStBrtBK1
    /// to PStBrtBK5 and PStBK1 to PStBK5. The pairing exists only in the names; no accessor reads
    /// one slot's flag when another is set.
    /// </summary>
    public virtual  object PStAnBKKz1 {
        get
        {
            return this["PStAnBKKz1"];
        }
        set
        {
            this["PStAnBKKz1"] =value;
        }
    }
    public virtual  object PStAnBKKz2 {
        get
        {
            return this["PStAnBKKz2"];
        }
        set
        {
            this["PStAnBKKz2"] =value;
        }
    }
    public virtual  object PStAnBKKz3 {
        get
        {
            return this["PStAnBKKz3"];
        }
        set
        {
            this["PStAnBKKz3"] =value;
        }
    }
    public virtual  object PStAnBKKz4 {
        get
        {
            return this["PStAnBKKz4"];
        }
        set
        {
            this["PStAnBKKz4"] =value;
        }
    }
    public virtual  object PStAnBKKz5 {
        get
        {
            return this["PStAnBKKz5"];
        }
        set
        {
            this["PStAnBKKz5"] =value;
        }
    }
    public virtual  object PStBrtBK1 {
        get
        {
            return this["PStBrtBK1"];
        }
        set
        {
            this["PStBrtBK1"] =value;
        }
    }
    public virtual  object PStBrtBK2 {
        get
        {
            return this["PStBrtBK2"];
        }
        set
        {
            this["PStBrtBK2"] =value;
        }
    }
    public virtual  object PStBrtBK3 {
        get
        {
            return this["PStBrtBK3"];
        }
        set
        {
            this["PStBrtBK3"] =value;
        }
    }
    public virtual  object PStBrtBK4 {
        get
        {
            return this["PStBrtBK4"];
        }
        set
        {
            this["PStBrtBK4"] =value;
        }
    }
    public virtual  object PStBrtBK5 {
        get
        {
            return this["PStBrtBK5"];
        }
        set
        {
            this["PStBrtBK5"] =value;
        }
    }
    /// <summary>
    /// Read-only total for the PStBrtBK slots. Assigning PStBrtBK1 to PStBrtBK5 does not update it
    /// through this class, and PStBKGes below behaves the same way for PStBK1 to PStBK5.
    /// </summary>
    public virtual  object PStBrtBKGes {
        get
        {
            return this["PStBrtBKGes"];
        }
        
    }
    public virtual  object PStBK1 {
        get
        {
            return this["PStBK1"];
        }
        set
        {
            this["PStBK1"] =value;
        }
    }
    public virtual  object PStBK2 {
        get
        {
            return this["PStBK2"];
        }
        set
        {
            this["PStBK2"] =value;
        }
    }
    public virtual  object PStBK3 {
        get
        {
            return this["PStBK3"];
        }
        set
        {
            this["PStBK3"] =value;
        }
    }
    public virtual  object PStBK4 {
        get
        {
            return this["PStBK4"];
        }
        set
        {
            this["PStBK4"] =value;
        }
    }
    public virtual  object PStBK5 {
        get
        {
            return this["PStBK5"];
        }
        set
        {
            this["PStBK5"] =value;
        }
    }
    public virtual  object PStBKGes {
        get
        {
            return this["PStBKGes"];
        }
        
    }
    /// <summary>
    /// The PStNach37b group repeats the five-slot layout a third time: flag, amount basis and
    /// amount per slot, each with its own settable column, plus two read-only totals.
    /// </summary>
    public virtual  object PStNach37bKz1 {
        get
        {
            return this["PStNach37bKz1"];
        }
        set
        {
            this["PStNach37bKz1"] =value;
        }
    }
    public virtual  object PStNach37bKz2 {
        get
        {
            return this["PStNach37bKz2"];
        }
        set
        {
            this["PStNach37bKz2"] =value;
        }
    }
    public virtual  object PStNach37bKz3 {
        get
        {
            return this["PStNach37bKz3"];
        }
        set
        {
            this["PStNach37bKz3"] =value;
        }
    }
    public virtual  object PStNach37bKz4 {
        get
        {
            return this["PStNach37bKz4"];
        }
        set
        {
            this["PStNach37bKz4"] =value;
        }
    }
    public virtual  object PStNach37bKz5 {
        get
        {
            return this["PStNach37bKz5"];
        }
        set
        {
            this["PStNach37bKz5"] =value;
        }
    }
    public virtual  object PStNach37bBrt1 {
        get
        {
            return this["PStNach37bBrt1"];
        }
        set
        {
            this["PStNach37bBrt1"] =value;
        }
    }
    public virtual  object PStNach37bBrt2 {
        get
        {
            return this["PStNach37bBrt2"];
        }
        set
        {
            this["PStNach37bBrt2"] =value;
        }
    }
    public virtual  object PStNach37bBrt3 {
        get
        {
            return this["PStNach37bBrt3"];
        }
        set
        {
            this["PStNach37bBrt3"] =value;
        }
    }
    public virtual  object PStNach37bBrt4 {
        get
        {
            return this["PStNach37bBrt4"];
        }
        set
        {
            this["PStNach37bBrt4"] =value;
        }
    }
    public virtual  object PStNach37bBrt5 {
        get
        {
            return this["PStNach37bBrt5"];
        }
        set
        {
            this["PStNach37bBrt5"] =value;
        }
    }
    public virtual  object PStNach37bBrtGes {
        get
        {
            return this["PStNach37bBrtGes"];
        }
        
    }
    public virtual  object PStNach37b1 {
        get
        {
            return this["PStNach37b1"];
        }
        set
        {
            this["PStNach37b1"] =value;
        }
    }
    public virtual  object PStNach37b2 {
        get
        {
            return this["PStNach37b2"];
        }
        set
        {
            this["PStNach37b2"] =value;
        }
    }
    public virtual  object PStNach37b3 {
        get
        {
            return this["PStNach37b3"];
        }
        set
        {
            this["PStNach37b3"] =value;
        }
    }
    public virtual  object PStNach37b4 {
        get
        {
            return this["PStNach37b4"];
        }
        set
        {
            this["PStNach37b4"] =value;
        }
    }
    public virtual  object PStNach37b5 {
        get
        {
            return this["PStNach37b5"];
        }
        set
        {
            this["PStNach37b5"] =value;
        }
    }
    public virtual  object PStNach37bGes {
        get
        {
            return this["PStNach37bGes"];
        }
        
    }
    /// <summary>
    /// The SFN columns come in six series, each with the suffixes 25, 40, 50, 75, 90, 125, 150,
    /// 165, 175 and 190. There is no indexed accessor and, unlike the numbered P series, no
    /// read-only total. Code touching all of them has to list the ten properties of a series
    /// explicitly.
    /// </summary>
    public virtual  object SFNStBrt25 {
        get
        {
            return this["SFNStBrt25"];
        }
        set
        {
            this["SFNStBrt25"] =value;
        }
    }
    public virtual  object SFNStBrt40 {
        get
        {
            return this["SFNStBrt40"];
        }
        set
        {
            this["SFNStBrt40"] =value;
        }
    }
    public virtual  object SFNStBrt50 {
        get
        {
            return this["SFNStBrt50"];
        }
        set
        {
            this["SFNStBrt50"] =value;
        }
    }
    public virtual  object SFNStBrt75 {
        get
        {
            return this["SFNStBrt75"];
        }
        set
        {
            this["SFNStBrt75"] =value;
        }
    }
    public virtual  object SFNStBrt90 {
        get
        {
            return this["SFNStBrt90"];
        }
        set
        {
            this["SFNStBrt90"] =value;
        }
    }
    public virtual  object SFNStBrt125 {
        get
        {
            return this["SFNStBrt125"];
        }
        set
        {
            this["SFNStBrt125"] =value;
        }
    }
    public virtual  object SFNStBrt150 {
        get
        {
            return this["SFNStBrt150"];
        }
        set
        {
            this["SFNStBrt150"] =value;
        }
    }
    public virtual  object SFNStBrt165 {
        get
        {
            return this["SFNStBrt165"];
        }
        set
        {
            this["SFNStBrt165"] =value;
        }
    }
    public virtual  object SFNStBrt175 {
        get
        {
            return this["SFNStBrt175"];
        }
        set
        {
            this["SFNStBrt175"] =value;
        }
    }
    public virtual  object SFNStBrt190 {
        get
        {
            return this["SFNStBrt190"];
        }
        set
        {
            this["SFNStBrt190"] =value;
        }
    }
    /// <summary>
    /// SFNStFrei values are stored independently of SFNStBrt and SFNStPflichtig with the same
    /// suffix. The class does not derive one from the others, so setting SFNStBrt25 to 100 and
    /// SFNStFrei25 to 60 leaves SFNStPflichtig25 as it was.
    /// </summary>
    public virtual  object SFNStFrei25 {
        get
        {
            return this["SFNStFrei25"];
        }
        set
        {
            this["SFNStFrei25"] =value;
        }
    }
    public virtual  object SFNStFrei40 {
        get
        {
            return this["SFNStFrei40"];
        }
        set
        {
            this["SFNStFrei40"] =value;
        }
    }
    public virtual  object SFNStFrei50 {
        get
        {
            return this["SFNStFrei50"];
        }
        set
        {
            this["SFNStFrei50"] =value;
        }
    }
    public virtual  object SFNStFrei75 {
        get
        {
            return this["SFNStFrei75"];
        }
        set
        {
            this["SFNStFrei75"] =value;
        }
    }
    public virtual  object SFNStFrei90 {
        get
        {
            return this["SFNStFrei90"];
        }
        set
        {
            this["SFNStFrei90"] =value;
        }
    }
    public virtual  object SFNStFrei125 {
        get
        {
            return this["SFNStFrei125"];
        }
        set
        {
            this["SFNStFrei125"] =value;
        }
    }
    public virtual  object SFNStFrei150 {
        get
        {
            return this["SFNStFrei150"];
        }
        set
        {
            this["SFNStFrei150"] =value;
        }
    }
    public virtual  object SFNStFrei165 {
        get
        {
            return this["SFNStFrei165"];
        }
        set
        {
            this["SFNStFrei165"] =value;
        }
    }
    public virtual  object SFNStFrei175 {
        get
        {
            return this["SFNStFrei175"];
        }
        set
        {
            this["SFNStFrei175"] =value;
        }
    }
    public virtual  object SFNStFrei190 {
        get
        {
            return this["SFNStFrei190"];
        }
        set
        {
            this["SFNStFrei190"] =value;
        }
    }
    /// <summary>
    /// SFNStPflichtig25 to SFNStPflichtig190 complete the St half of the SFN columns; like the
    /// other SFN members, they accept any assigned object unchanged.
    /// </summary>
    public virtual  object SFNStPflichtig25 {
        get
        {
            return this["SFNStPflichtig25"];
        }
        set
        {
            this["SFNStPflichtig25"] =value;
        }
    }
    public virtual  object SFNStPflichtig40 {
        get
        {
            return this["SFNStPflichtig40"];
        }
        set
        {
            this["SFNStPflichtig40"] =value;
        }
    }
    public virtual  object SFNStPflichtig50 {
        get
        {
            return this["SFNStPflichtig50"];
        }
        set
        {
            this["SFNStPflichtig50"] =value;
        }
    }
    public virtual  object SFNStPflichtig75 {
        get
        {
            return this["SFNStPflichtig75"];
        }
        set
        {
            this["SFNStPflichtig75"] =value;
        }
    }
    public virtual  object SFNStPflichtig90 {
        get
        {
            return this["SFNStPflichtig90"];
        }
        set
        {
            this["SFNStPflichtig90"] =value;
        }
    }
    public virtual  object SFNStPflichtig125 {
        get
        {
            return this["SFNStPflichtig125"];
        }
        set
        {
            this["SFNStPflichtig125"] =value;
        }
    }
    public virtual  object SFNStPflichtig150 {
        get
        {
            return this["SFNStPflichtig150"];
        }
        set
        {
            this["SFNStPflichtig150"] =value;
        }
    }
    public virtual  object SFNStPflichtig165 {
        get
        {
            return this["SFNStPflichtig165"];
        }
        set
        {
            this["SFNStPflichtig165"] =value;
        }
    }
    public virtual  object SFNStPflichtig175 {
        get
        {
            return this["SFNStPflichtig175"];
        }
        set
        {
            this["SFNStPflichtig175"] =value;
        }
    }
    public virtual  object SFNStPflichtig190 {
        get
        {
            return this["SFNStPflichtig190"];
        }
        set
        {
            this["SFNStPflichtig190"] =value;
        }
    }
    /// <summary>
    /// The SV half of the SFN columns starts here and repeats the Brt, Frei and Pflichtig series
    /// with the same ten suffixes. No accessor copies values between the St and SV halves.
    /// </summary>
    public virtual  object SFNSVBrt25 {
        get
        {
            return this["SFNSVBrt25"];
        }
        set
        {
            this["SFNSVBrt25"] =value;
        }
    }
    public virtual  object SFNSVBrt40 {
        get
        {
            return this["SFNSVBrt40"];
        }
        set
        {
            this["SFNSVBrt40"] =value;
        }
    }
    public virtual  object SFNSVBrt50 {
        get
        {
            return this["SFNSVBrt50"];
        }
        set
        {
            this["SFNSVBrt50"] =value;
        }
    }
    public virtual  object SFNSVBrt75 {
        get
        {
            return this["SFNSVBrt75"];
        }
        set
        {
            this["SFNSVBrt75"] =value;
        }
    }
    public virtual  object SFNSVBrt90 {
        get
        {
            return this["SFNSVBrt90"];
        }
        set
        {
            this["SFNSVBrt90"] =value;
        }
    }
    public virtual  object SFNSVBrt125 {
        get
        {
            return this["SFNSVBrt125"];
        }
        set
        {
            this["SFNSVBrt125"] =value;
        }
    }
    public virtual  object SFNSVBrt150 {
        get
        {
            return this["SFNSVBrt150"];
        }
        set
        {
            this["SFNSVBrt150"] =value;
        }
    }
    public virtual  object SFNSVBrt165 {
        get
        {
            return this["SFNSVBrt165"];
        }
        set
        {
            this["SFNSVBrt165"] =value;
        }
    }
    public virtual  object SFNSVBrt175 {
        get
        {
            return this["SFNSVBrt175"];
        }
        set
        {
            this["SFNSVBrt175"] =value;
        }
    }
    public virtual  object SFNSVBrt190 {
        get
        {
            return this["SFNSVBrt190"];
        }
        set
        {
            this["SFNSVBrt190"] =value;
        }
    }
    /// <summary>
    /// SFNSVFrei values are untyped and settable. A caller comparing them with SFNSVBrt values must
    /// unbox both to the same numeric type first.
    /// </summary>
    public virtual  object SFNSVFrei25 {
        get
        {
            return this["SFNSVFrei25"];
        }
        set
        {
            this["SFNSVFrei25"] =value;
        }
    }
    public virtual  object SFNSVFrei40 {
        get
        {
            return this["SFNSVFrei40"];
        }
        set
        {
            this["SFNSVFrei40"] =value;
        }
    }
    public virtual  object SFNSVFrei50 {
        get
        {
            return this["SFNSVFrei50"];
        }
        set
        {
            this["SFNSVFrei50"] =value;
        }
    }
    public virtual  object SFNSVFrei75 {
        get
        {
            return this["SFNSVFrei75"];
        }
        set
        {
            this["SFNSVFrei75"] =value;
        }
    }
    public virtual  object SFNSVFrei90 {
        get
        {
            return this["SFNSVFrei90"];
        }
        set
        {
            this["SFNSVFrei90"] =value;
        }
    }
    public virtual  object SFNSVFrei125 {
        get
        {
            return this["SFNSVFrei125"];
        }
        set
        {
            this["SFNSVFrei125"] =value;
        }
    }
    public virtual  object SFNSVFrei150 {
        get
        {
            return this["SFNSVFrei150"];
        }
        set
        {
            this["SFNSVFrei150"] =value;
        }
    }
    public virtual  object SFNSVFrei165 {
        get
        {
            return this["SFNSVFrei165"];
        }
        set
        {
            this["SFNSVFrei165"] =value;
        }
    }
    public virtual  object SFNSVFrei175 {
        get
        {
            return this["SFNSVFrei175"];
        }
        set
        {
            this["SFNSVFrei175"] =value;
        }
    }
    public virtual  object SFNSVFrei190 {
        get
        {
            return this["SFNSVFrei190"];
        }
        set
        {
            this["SFNSVFrei190"] =value;
        }
    }
    /// <summary>
    /// Last of the six SFN series. SFNSVPflichtig190 closes the block, and no total or derived
    /// member follows it.
    /// </summary>
    public virtual  object SFNSVPflichtig25 {
        get
        {
            return this["SFNSVPflichtig25"];
        }
        set
        {
            this["SFNSVPflichtig25"] =value;
        }
    }
    public virtual  object SFNSVPflichtig40 {
        get
        {
            return this["SFNSVPflichtig40"];
        }
        set
        {
            this["SFNSVPflichtig40"] =value;
        }
    }
    public virtual  object SFNSVPflichtig50 {
        get
        {
            return this["SFNSVPflichtig50"];
        }
        set
        {
            this["SFNSVPflichtig50"] =value;
        }
    }
    public virtual  object SFNSVPflichtig75 {
        get
        {
            return this["SFNSVPflichtig75"];
        }
        set
        {
            this["SFNSVPflichtig75"] =value;
        }
    }
    public virtual  object SFNSVPflichtig90 {
        get
        {
            return this["SFNSVPflichtig90"];
        }
        set
        {
            this["SFNSVPflichtig90"] =value;
        }
    }
    public virtual  object SFNSVPflichtig125 {
        get
        {
            return this["SFNSVPflichtig125"];
        }
        set
        {
            this["SFNSVPflichtig125"] =value;
        }
    }
    public virtual  object SFNSVPflichtig150 {
        get
        {
            return this["SFNSVPflichtig150"];
        }
        set
        {
            this["SFNSVPflichtig150"] =value;
        }
    }
    public virtual  object SFNSVPflichtig165 {
        get
        {
            return this["SFNSVPflichtig165"];
        }
        set
        {
            this["SFNSVPflichtig165"] =value;
        }
    }
    public virtual  object SFNSVPflichtig175 {
        get
        {
            return this["SFNSVPflichtig175"];
        }
        set
        {
            this["SFNSVPflichtig175"] =value;
        }
    }
    public virtual  object SFNSVPflichtig190 {
        get
        {
            return this["SFNSVPflichtig190"];
        }
        set
        {
            this["SFNSVPflichtig190"] =value;
        }
    }
    /// <summary>
    /// AnMtlSVBrt1 to AnMtlSVBrt6 have six numbered slots, against five in the P series and ten in
    /// the BG series further down. Code iterating over numbered slots must use the right count per
    /// series. AnMtlSVBrtGes is read-only.
    /// </summary>
    public virtual  object AnMtlSVBrt1 {
        get
        {
            return this["AnMtlSVBrt1"];
        }
        set
        {
            this["AnMtlSVBrt1"] =value;
        }
    }
    public virtual  object AnMtlSVBrt2 {
        get
        {
            return this["AnMtlSVBrt2"];
        }
        set
        {
            this["AnMtlSVBrt2"] =value;
        }
    }
    public virtual  object AnMtlSVBrt3 {
        get
        {
            return this["AnMtlSVBrt3"];
        }
        set
        {
            this["AnMtlSVBrt3"] =value;
        }
    }
    public virtual  object AnMtlSVBrt4 {
        get
        {
            return this["AnMtlSVBrt4"];
        }
        set
        {
            this["AnMtlSVBrt4"] =value;
        }
    }
    public virtual  object AnMtlSVBrt5 {
        get
        {
            return this["AnMtlSVBrt5"];
        }
        set
        {
            this["AnMtlSVBrt5"] =value;
        }
    }
    public virtual  object AnMtlSVBrt6 {
        get
        {
            return this["AnMtlSVBrt6"];
        }
        set
        {
            this["AnMtlSVBrt6"] =value;
        }
    }
    public virtual  object AnMtlSVBrtGes {
        get
        {
            return this["AnMtlSVBrtGes"];
        }
        
    }
    /// <summary>
    /// AnEgaMtlSVBrt1 to AnEgaMtlSVBrt6 have the same six-slot layout as AnMtlSVBrt, with their own
    /// read-only total. Neither series feeds the other through these accessors.
    /// </summary>
    public virtual  object AnEgaMtlSVBrt1 {
        get
        {
            return this["AnEgaMtlSVBrt1"];
        }
        set
        {
            this["AnEgaMtlSVBrt1"] =value;
        }
    }
    public virtual  object AnEgaMtlSVBrt2 {
        get
        {
            return this["AnEgaMtlSVBrt2"];
        }
        set
        {
            this["AnEgaMtlSVBrt2"] =value;
        }
    }
    public virtual  object AnEgaMtlSVBrt3 {
        get
        {
            return this["AnEgaMtlSVBrt3"];
        }
        set
        {
            this["AnEgaMtlSVBrt3"] =value;
        }
    }
    public virtual  object AnEgaMtlSVBrt4 {
        get
        {
            return this["AnEgaMtlSVBrt4"];
        }
        set
        {
            this["AnEgaMtlSVBrt4"] =value;
        }
    }
    public virtual  object AnEgaMtlSVBrt5 {
        get
        {
            return this["AnEgaMtlSVBrt5"];
        }
        set
        {
            this["AnEgaMtlSVBrt5"] =value;
        }
    }
    public virtual  object AnEgaMtlSVBrt6 {
        get
        {
            return this["AnEgaMtlSVBrt6"];
        }
        set
        {
            this["AnEgaMtlSVBrt6"] =value;
        }
    }
    public virtual  object AnEgaMtlSVBrtGes {
        get
        {
            return this["AnEgaMtlSVBrtGes"];
        }
        
    }
    /// <summary>
    /// The AusNeb amounts come in two sets of five, one without and one with Ega in the name, each
    /// for KV, RV, InsgUml, AV and PV. All ten are settable untyped values with no derived total.
    /// </summary>
    public virtual  object KVBrtAusNeb {
        get
        {
            return this["KVBrtAusNeb"];
        }
        set
        {
            this["KVBrtAusNeb"] =value;
        }
    }
    public virtual  object RVBrtAusNeb {
        get
        {
            return this["RVBrtAusNeb"];
        }
        set
        {
            this["RVBrtAusNeb"] =value;
        }
    }
    public virtual  object InsgUmlBrtAusNeb {
        get
        {
            return this["InsgUmlBrtAusNeb"];
        }
        set
        {
            this["InsgUmlBrtAusNeb"] =value;
        }
    }
    public virtual  object AVBrtAusNeb {
        get
        {
            return this["AVBrtAusNeb"];
        }
        set
        {
            this["AVBrtAusNeb"] =value;
        }
    }
    public virtual  object PVBrtAusNeb {
        get
        {
            return this["PVBrtAusNeb"];
        }
        set
        {
            this["PVBrtAusNeb"] =value;
        }
    }
    public virtual  object KVEgaBrtAusNeb {
        get
        {
            return this["KVEgaBrtAusNeb"];
        }
        set
        {
            this["KVEgaBrtAusNeb"] =value;
        }
    }
    public virtual  object RVEgaBrtAusNeb {
        get
        {
            return this["RVEgaBrtAusNeb"];
        }
        set
        {
            this["RVEgaBrtAusNeb"] =value;
        }
    }
    public virtual  object InsgUmlEgaBrtAusNeb {
        get
        {
            return this["InsgUmlEgaBrtAusNeb"];
        }
        set
        {
            this["InsgUmlEgaBrtAusNeb"] =value;
        }
    }
    public virtual  object AVEgaBrtAusNeb {
        get
        {
            return this["AVEgaBrtAusNeb"];
        }
        set
        {
            this["AVEgaBrtAusNeb"] =value;
        }
    }
    public virtual  object PVEgaBrtAusNeb {
        get
        {
            return this["PVEgaBrtAusNeb"];
        }
        set
        {
            this["PVEgaBrtAusNeb"] =value;
        }
    }
    /// <summary>
    /// The Bis group pairs untyped amounts with int day counts, for example KVBrtBis with KVTgBis.
    /// The amounts accept any object, while the day counts go through Convert.ToInt32 on read. A
    /// fractional or DBNull day count behaves differently from its amount.
    /// </summary>
    public virtual  object LStBrtBisNo {
        get
        {
            return this["LStBrtBisNo"];
        }
        set
        {
            this["LStBrtBisNo"] =value;
        }
    }
    public virtual  object LStBrtBisSonst {
        get
        {
            return this["LStBrtBisSonst"];
        }
        set
        {
            this["LStBrtBisSonst"] =value;
        }
    }
    public virtual  object SVBrtBis {
        get
        {
            return this["SVBrtBis"];
        }
        set
        {
            this["SVBrtBis"] =value;
        }
    }
    public virtual  object KVBrtBis {
        get
        {
            return this["KVBrtBis"];
        }
        set
        {
            this["KVBrtBis"] =value;
        }
    }
    public virtual  int KVTgBis {
        get
        {
            return System.Convert.ToInt32(this["KVTgBis"]);
        }
        set
        {
            this["KVTgBis"] =value;
        }
    }
    public virtual  object RVBrtBis {
        get
        {
            return this["RVBrtBis"];
        }
        set
        {
            this["RVBrtBis"] =value;
        }
    }
    public virtual  int RVTgBis {
        get
        {
            return System.Convert.ToInt32(this["RVTgBis"]);
        }
        set
        {
            this["RVTgBis"] =value;
        }
    }
    public virtual  object InsgUmlBrtBis {
        get
        {
            return this["InsgUmlBrtBis"];
        }
        set
        {
            this["InsgUmlBrtBis"] =value;
        }
    }
    public virtual  int InsgUmlTgBis {
        get
        {
            return System.Convert.ToInt32(this["InsgUmlTgBis"]);
        }
        set
        {
            this["InsgUmlTgBis"] =value;
        }
    }
    public virtual  object AVBrtBis {
        get
        {
            return this["AVBrtBis"];
        }
        set
        {
            this["AVBrtBis"] =value;
        }
    }
    public virtual  int AVTgBis {
        get
        {
            return System.Convert.ToInt32(this["AVTgBis"]);
        }
        set
        {
            this["AVTgBis"] =value;
        }
    }
    public virtual  object PVBrtBis {
        get
        {
            return this["PVBrtBis"];
        }
        set
        {
            this["PVBrtBis"] =value;
        }
    }
    public virtual  int PVTgBis {
        get
        {
            return System.Convert.ToInt32(this["PVTgBis"]);
        }
        set
        {
            this["PVTgBis"] =value;
        }
    }
    /// <summary>
    /// BGrpSchlBis is read-only text, while BGrp1Bis to BGrp4Bis below are settable ints, the same
    /// split as BGrpSchl and BGrp1 to BGrp4 above. Writing the parts does not refresh BGrpSchlBis
    /// here.
    /// </summary>
    public virtual  string BGrpSchlBis {
        get
        {
            return System.Convert.ToString(this["BGrpSchlBis"]);
        }
        
    }
    public virtual  int BGrp1Bis {
        get
        {
            return System.Convert.ToInt32(this["BGrp1Bis"]);
        }
        set
        {
            this["BGrp1Bis"] =value;
        }
    }
    public virtual  int BGrp2Bis {
        get
        {
            return System.Convert.ToInt32(this["BGrp2Bis"]);
        }
        set
        {
            this["BGrp2Bis"] =value;
        }
    }
    public virtual  int BGrp3Bis {
        get
        {
            return System.Convert.ToInt32(this["BGrp3Bis"]);
        }
        set
        {
            this["BGrp3Bis"] =value;
        }
    }
    public virtual  int BGrp4Bis {
        get
        {
            return System.Convert.ToInt32(this["BGrp4Bis"]);
        }
        set
        {
            this["BGrp4Bis"] =value;
        }
    }
    public virtual  int PersGrpBis {
        get
        {
            return System.Convert.ToInt32(this["PersGrpBis"]);
        }
        set
        {
            this["PersGrpBis"] =value;
        }
    }
    public virtual  object BetrOstKzBis {
        get
        {
            return this["BetrOstKzBis"];
        }
        set
        {
            this["BetrOstKzBis"] =value;
        }
    }
    /// <summary>
    /// KrkNrBis and UmlKrkNrBis are settable text and UmlSchlBis an int. These Bis columns are
    /// stored apart from KrkNr, UmlKrkNr and UmlSchl, so changing the current ones does not change
    /// these.
    /// </summary>
    public virtual  string KrkNrBis {
        get
        {
            return System.Convert.ToString(this["KrkNrBis"]);
        }
        set
        {
            this["KrkNrBis"] =value;
        }
    }
    public virtual  string UmlKrkNrBis {
        get
        {
            return System.Convert.ToString(this["UmlKrkNrBis"]);
        }
        set
        {
            this["UmlKrkNrBis"] =value;
        }
    }
    public virtual  int UmlSchlBis {
        get
        {
            return System.Convert.ToInt32(this["UmlSchlBis"]);
        }
        set
        {
            this["UmlSchlBis"] =value;
        }
    }
    /// <summary>
    /// Each of KV, RV, InsgUml, AV and PV gets three VJ columns here: a DifBetVJ amount, a
    /// DifBetVJNeu amount and an int TgSumVJ. DifBetVJ and DifBetVJNeu are independent columns;
    /// writing the Neu value does not overwrite the other.
    /// </summary>
    public virtual  object KVDifBetVJ {
        get
        {
            return this["KVDifBetVJ"];
        }
        set
        {
            this["KVDifBetVJ"] =value;
        }
    }
    public virtual  object KVDifBetVJNeu {
        get
        {
            return this["KVDifBetVJNeu"];
        }
        set
        {
            this["KVDifBetVJNeu"] =value;
        }
    }
    public virtual  int KVTgSumVJ {
        get
        {
            return System.Convert.ToInt32(this["KVTgSumVJ"]);
        }
        set
        {
            this["KVTgSumVJ"] =value;
        }
    }
    public virtual  object RVDifBetVJ {
        get
        {
            return this["RVDifBetVJ"];
        }
        set
        {
            this["RVDifBetVJ"] =value;
        }
    }
    public virtual  object RVDifBetVJNeu {
        get
        {
            return this["RVDifBetVJNeu"];
        }
        set
        {
            this["RVDifBetVJNeu"] =value;
        }
    }
    public virtual  int RVTgSumVJ {
        get
        {
            return System.Convert.ToInt32(this["RVTgSumVJ"]);
        }
        set
        {
            this["RVTgSumVJ"] =value;
        }
    }
    public virtual  object InsgUmlDifBetVJ {
        get
        {
            return this["InsgUmlDifBetVJ"];
        }
        set
        {
            this["InsgUmlDifBetVJ"] =value;
        }
    }
    public virtual  object InsgUmlDifBetVJNeu {
        get
        {
            return this["InsgUmlDifBetVJNeu"];
        }
        set
        {
            this["InsgUmlDifBetVJNeu"] =value;
        }
    }
    public virtual  int InsgUmlTgSumVJ {
        get
        {
            return System.Convert.ToInt32(this["InsgUmlTgSumVJ"]);
        }
        set
        {
            this["InsgUmlTgSumVJ"] =value;
        }
    }
    public virtual  object AVDifBetVJ {
        get
        {
            return this["AVDifBetVJ"];
        }
        set
        {
            this["AVDifBetVJ"] =value;
        }
    }
    public virtual  object AVDifBetVJNeu {
        get
        {
            return this["AVDifBetVJNeu"];
        }
        set
        {
            this["AVDifBetVJNeu"] =value;
        }
    }
    public virtual  int AVTgSumVJ {
        get
        {
            return System.Convert.ToInt32(this["AVTgSumVJ"]);
        }
        set
        {
            this["AVTgSumVJ"] =value;
        }
    }
    public virtual  object PVDifBetVJ {
        get
        {
            return this["PVDifBetVJ"];
        }
        set
        {
            this["PVDifBetVJ"] =value;
        }
    }
    public virtual  object PVDifBetVJNeu {
        get
        {
            return this["PVDifBetVJNeu"];
        }
        set
        {
            this["PVDifBetVJNeu"] =value;
        }
    }
    public virtual  int PVTgSumVJ {
        get
        {
            return System.Convert.ToInt32(this["PVTgSumVJ"]);
        }
        set
        {
            this["PVTgSumVJ"] =value;
        }
    }
    /// <summary>
    /// BGrpSchlVJ is read-only and the int parts BGrp1VJ to BGrp4VJ are settable: a third copy of
    /// the BGrpSchl layout, kept separately from the current and Bis copies.
    /// </summary>
    public virtual  string BGrpSchlVJ {
        get
        {
            return System.Convert.ToString(this["BGrpSchlVJ"]);
        }
        
    }
    public virtual  int BGrp1VJ {
        get
        {
            return System.Convert.ToInt32(this["BGrp1VJ"]);
        }
        set
        {
            this["BGrp1VJ"] =value;
        }
    }
    public virtual  int BGrp2VJ {
        get
        {
            return System.Convert.ToInt32(this["BGrp2VJ"]);
        }
        set
        {
            this["BGrp2VJ"] =value;
        }
    }
    public virtual  int BGrp3VJ {
        get
        {
            return System.Convert.ToInt32(this["BGrp3VJ"]);
        }
        set
        {
            this["BGrp3VJ"] =value;
        }
    }
    public virtual  int BGrp4VJ {
        get
        {
            return System.Convert.ToInt32(this["BGrp4VJ"]);
        }
        set
        {
            this["BGrp4VJ"] =value;
        }
    }
    public virtual  int PersGrpVJ {
        get
        {
            return System.Convert.ToInt32(this["PersGrpVJ"]);
        }
        set
        {
            this["PersGrpVJ"] =value;
        }
    }
    public virtual  object BetrOstKzVJ {
        get
        {
            return this["BetrOstKzVJ"];
        }
        set
        {
            this["BetrOstKzVJ"] =value;
        }
    }
    /// <summary>
    /// Read-only text with no setter, like RechtsKreisKz. The VJ and current values are never
    /// copied into each other by this class.
    /// </summary>
    public virtual  string RechtsKreisKzVJ {
        get
        {
            return System.Convert.ToString(this["RechtsKreisKzVJ"]);
        }
        
    }
    public virtual  string KrkNrVJ {
        get
        {
            return System.Convert.ToString(this["KrkNrVJ"]);
        }
        set
        {
            this["KrkNrVJ"] =value;
        }
    }
    public virtual  string UmlKrkNrVJ {
        get
        {
            return System.Convert.ToString(this["UmlKrkNrVJ"]);
        }
        set
        {
            this["UmlKrkNrVJ"] =value;
        }
    }
    public virtual  int UmlSchlVJ {
        get
        {
            return System.Convert.ToInt32(this["UmlSchlVJ"]);
        }
        set
        {
            this["UmlSchlVJ"] =value;
        }
    }
    /// <summary>
    /// SVBrtSFN, SVBrtNo and SVBrtSonst can be written, and SVBrtGes below only read. As with
    /// BrtBetGes, the total is taken from the data set rather than summed here.
    /// </summary>
    public virtual  object SVBrtSFN {
        get
        {
            return this["SVBrtSFN"];
        }
        set
        {
            this["SVBrtSFN"] =value;
        }
    }
    public virtual  object SVBrtNo {
        get
        {
            return this["SVBrtNo"];
        }
        set
        {
            this["SVBrtNo"] =value;
        }
    }
    public virtual  object SVBrtSonst {
        get
        {
            return this["SVBrtSonst"];
        }
        set
        {
            this["SVBrtSonst"] =value;
        }
    }
    public virtual  object SVBrtGes {
        get
        {
            return this["SVBrtGes"];
        }
        
    }
    /// <summary>
    /// KVTg, KVTgEff, KVTgFiktiv and KVEgaTg are four separate int day counts. Writing KVTg does
    /// not set KVTgEff, so a caller who expects them to agree must write both.
    /// </summary>
    public virtual  int KVTg {
        get
        {
            return System.Convert.ToInt32(this["KVTg"]);
        }
        set
        {
            this["KVTg"] =value;
        }
    }
    public virtual  int KVTgEff {
        get
        {
            return System.Convert.ToInt32(this["KVTgEff"]);
        }
        set
        {
            this["KVTgEff"] =value;
        }
    }
    public virtual  int KVTgFiktiv {
        get
        {
            return System.Convert.ToInt32(this["KVTgFiktiv"]);
        }
        set
        {
            this["KVTgFiktiv"] =value;
        }
    }
    public virtual  int KVEgaTg {
        get
        {
            return System.Convert.ToInt32(this["KVEgaTg"]);
        }
        set
        {
            this["KVEgaTg"] =value;
        }
    }
    /// <summary>
    /// Untyped settable flag whose value is stored as given; the int day counts above are not
    /// consulted or changed when it is written.
    /// </summary>
    public virtual  object KVEgaVJKz {
        get
        {
            return this["KVEgaVJKz"];
        }
        set
        {
            this["KVEgaVJKz"] =value;
        }
    }
    /// <summary>
    /// KVBrtNo, KVBrtNoFTag, KVBrtKugFiktiv and KVBrtEga are settable parts, and KVBrt below is
    /// read-only. Writing the parts leaves KVBrt as stored.
    /// </summary>
    public virtual  object KVBrtNo {
        get
        {
            return this["KVBrtNo"];
        }
        set
        {
            this["KVBrtNo"] =value;
        }
    }
    public virtual  object KVBrtNoFTag {
        get
        {
            return this["KVBrtNoFTag"];
        }
        set
        {
            this["KVBrtNoFTag"] =value;
        }
    }
    public virtual  object KVBrtKugFiktiv {
        get
        {
            return this["KVBrtKugFiktiv"];
        }
        set
        {
            this["KVBrtKugFiktiv"] =value;
        }
    }
    public virtual  object KVBrtEga {
        get
        {
            return this["KVBrtEga"];
        }
        set
        {
            this["KVBrtEga"] =value;
        }
    }
    public virtual  object KVBrt {
        get
        {
            return this["KVBrt"];
        }
        
    }
    /// <summary>
    /// Settable untyped amount stored apart from NLBrtGem above; KVBrtNLGem is not filled from it
    /// by this class.
    /// </summary>
    public virtual  object KVBrtNLGem {
        get
        {
            return this["KVBrtNLGem"];
        }
        set
        {
            this["KVBrtNLGem"] =value;
        }
    }
    public virtual  object KVAnMtlSVBrt {
        get
        {
            return this["KVAnMtlSVBrt"];
        }
        set
        {
            this["KVAnMtlSVBrt"] =value;
        }
    }
    public virtual  object KVAnEgaMtlSVBrt {
        get
        {
            return this["KVAnEgaMtlSVBrt"];
        }
        set
        {
            this["KVAnEgaMtlSVBrt"] =value;
        }
    }
    /// <summary>
    /// KVAGANoAllg and KVAGANoZus are settable while KVAGANo is read-only, and the same Allg, Zus
    /// and read-only split is used for KVAGAEga. KVAGA further down is read-only as well. None of
    /// these totals is computed in this class.
    /// </summary>
    public virtual  object KVAGANoAllg {
        get
        {
            return this["KVAGANoAllg"];
        }
        set
        {
            this["KVAGANoAllg"] =value;
        }
    }
    public virtual  object KVAGANoZus {
        get
        {
            return this["KVAGANoZus"];
        }
        set
        {
            this["KVAGANoZus"] =value;
        }
    }
    public virtual  object KVAGANo {
        get
        {
            return this["KVAGANo"];
        }
        
    }
    public virtual  object KVAGANoFTag {
        get
        {
            return this["KVAGANoFTag"];
        }
        set
        {
            this["KVAGANoFTag"] =value;
        }
    }
    public virtual  object KVAGAEgaAllg {
        get
        {
            return this["KVAGAEgaAllg"];
        }
        set
        {
            this["KVAGAEgaAllg"] =value;
        }
    }
    public virtual  object KVAGAEgaZus {
        get
        {
            return this["KVAGAEgaZus"];
        }
        set
        {
            this["KVAGAEgaZus"] =value;
        }
    }
    public virtual  object KVAGAEga {
        get
        {
            return this["KVAGAEga"];
        }
        
    }
    /// <summary>
    /// Settable, unlike the KVAGA total just below. Writing KVKugAGA does not change KVAGA through
    /// this class.
    /// </summary>
    public virtual  object KVKugAGA {
        get
        {
            return this["KVKugAGA"];
        }
        set
        {
            this["KVKugAGA"] =value;
        }
    }
    public virtual  object KVAGA {
        get
        {
            return this["KVAGA"];
        }
        
    }
    /// <summary>
    /// The KV employee-side columns repeat the employer side's Allg, Zus and read-only split for No
    /// and Ega, ending in the read-only KVANA.
    /// </summary>
    public virtual  object KVANANoAllg {
        get
        {
            return this["KVANANoAllg"];
        }
        set
        {
            this["KVANANoAllg"] =value;
        }
    }
    public virtual  object KVANANoZus {
        get
        {
            return this["KVANANoZus"];
        }
        set
        {
            this["KVANANoZus"] =value;
        }
    }
    public virtual  object KVANANo {
        get
        {
            return this["KVANANo"];
        }
        
    }
    public virtual  object KVANAEgaAllg {
        get
        {
            return this["KVANAEgaAllg"];
        }
        set
        {
            this["KVANAEgaAllg"] =value;
        }
    }
    public virtual  object KVANAEgaZus {
        get
        {
            return this["KVANAEgaZus"];
        }
        set
        {
            this["KVANAEgaZus"] =value;
        }
    }
    public virtual  object KVANAEga {
        get
        {
            return this["KVANAEga"];
        }
        
    }
    public virtual  object KVANA {
        get
        {
            return this["KVANA"];
        }
        
    }
    /// <summary>
    /// KVBrtVJ and KVAGAVJ are settable amounts, and KVANAVJ is split again into settable Allg and
    /// Zus columns with a read-only total.
    /// </summary>
    public virtual  object KVBrtVJ {
        get
        {
            return this["KVBrtVJ"];
        }
        set
        {
            this["KVBrtVJ"] =value;
        }
    }
    public virtual  object KVAGAVJ {
        get
        {
            return this["KVAGAVJ"];
        }
        set
        {
            this["KVAGAVJ"] =value;
        }
    }
    public virtual  object KVANAVJAllg {
        get
        {
            return this["KVANAVJAllg"];
        }
        set
        {
            this["KVANAVJAllg"] =value;
        }
    }
    public virtual  object KVANAVJZus {
        get
        {
            return this["KVANAVJZus"];
        }
        set
        {
            this["KVANAVJZus"] =value;
        }
    }
    public virtual  object KVANAVJ {
        get
        {
            return this["KVANAVJ"];
        }
        
    }
    /// <summary>
    /// Settable amount stored apart from FrwKVBrtEgaVJ further down; the two are not linked here,
    /// so a change to one leaves the other as stored.
    /// </summary>
    public virtual  object SumFrwKVBrtEgaVJ {
        get
        {
            return this["SumFrwKVBrtEgaVJ"];
        }
        set
        {
            this["SumFrwKVBrtEgaVJ"] =value;
        }
    }
    /// <summary>
    /// PKVBrt and PKV are independent settable untyped columns; PKV is not derived from PKVBrt by
    /// this class.
    /// </summary>
    public virtual  object PKVBrt {
        get
        {
            return this["PKVBrt"];
        }
        set
        {
            this["PKVBrt"] =value;
        }
    }
    public virtual  object PKV {
        get
        {
            return this["PKV"];
        }
        set
        {
            this["PKV"] =value;
        }
    }
    /// <summary>
    /// RV day counts match the KV layout, with RVTg, RVTgEff, RVTgFiktiv and RVEgaTg as separate
    /// ints. A DBNull in any one of them throws on read regardless of the others.
    /// </summary>
    public virtual  int RVTg {
        get
        {
            return System.Convert.ToInt32(this["RVTg"]);
        }
        set
        {
            this["RVTg"] =value;
        }
    }
    public virtual  int RVTgEff {
        get
        {
            return System.Convert.ToInt32(this["RVTgEff"]);
        }
        set
        {
            this["RVTgEff"] =value;
        }
    }
    public virtual  int RVTgFiktiv {
        get
        {
            return System.Convert.ToInt32(this["RVTgFiktiv"]);
        }
        set
        {
            this["RVTgFiktiv"] =value;
        }
    }
    public virtual  int RVEgaTg {
        get
        {
            return System.Convert.ToInt32(this["RVEgaTg"]);
        }
        set
        {
            this["RVEgaTg"] =value;
        }
    }
    public virtual  object RVEgaVJKz {
        get
        {
            return this["RVEgaVJKz"];
        }
        set
        {
            this["RVEgaVJKz"] =value;
        }
    }
    public virtual  object RVBrtNo {
        get
        {
            return this["RVBrtNo"];
        }
        set
        {
            this["RVBrtNo"] =value;
        }
    }
    public virtual  object RVBrtNoFTag {
        get
        {
            return this["RVBrtNoFTag"];
        }
        set
        {
            this["RVBrtNoFTag"] =value;
        }
    }
    public virtual  object RVBrtKugFiktiv {
        get
        {
            return this["RVBrtKugFiktiv"];
        }
        set
        {
            this["RVBrtKugFiktiv"] =value;
        }
    }
    public virtual  object RVBrtEga {
        get
        {
            return this["RVBrtEga"];
        }
        set
        {
            this["RVBrtEga"] =value;
        }
    }
    public virtual  object RVBrt {
        get
        {
            return this["RVBrt"];
        }
        
    }
    public virtual  object RVBrtNLGem {
        get
        {
            return this["RVBrtNLGem"];
        }
        set
        {
            this["RVBrtNLGem"] =value;
        }
    }
    /// <summary>
    /// Settable untyped amount without a counterpart in the KV group; this class does not use it
    /// when reading RVBrt.
    /// </summary>
    public virtual  object RVBrtMinRv {
        get
        {
            return this["RVBrtMinRv"];
        }
        set
        {
            this["RVBrtMinRv"] =value;
        }
    }
    public virtual  object RVAnMtlSVBrt {
        get
        {
            return this["RVAnMtlSVBrt"];
        }
        set
        {
            this["RVAnMtlSVBrt"] =value;
        }
    }
    public virtual  object RVAnEgaMtlSVBrt {
        get
        {
            return this["RVAnEgaMtlSVBrt"];
        }
        set
        {
            this["RVAnEgaMtlSVBrt"] =value;
        }
    }
    /// <summary>
    /// Unlike KV, the RV employer and employee parts have no Allg and Zus split. RVAGANo and
    /// RVANANo are settable directly, while the RVAGA and RVANA totals stay read-only.
    /// </summary>
    public virtual  object RVAGANo {
        get
        {
            return this["RVAGANo"];
        }
        set
        {
            this["RVAGANo"] =value;
        }
    }
    public virtual  object RVAGANoFTag {
        get
        {
            return this["RVAGANoFTag"];
        }
        set
        {
            this["RVAGANoFTag"] =value;
        }
    }
    public virtual  object RVKugAGA {
        get
        {
            return this["RVKugAGA"];
        }
        set
        {
            this["RVKugAGA"] =value;
        }
    }
    public virtual  object RVAGAEga {
        get
        {
            return this["RVAGAEga"];
        }
        set
        {
            this["RVAGAEga"] =value;
        }
    }
    public virtual  object RVAGA {
        get
        {
            return this["RVAGA"];
        }
        
    }
    public virtual  object RVANANo {
        get
        {
            return this["RVANANo"];
        }
        set
        {
            this["RVANANo"] =value;
        }
    }
    public virtual  object RVANAEga {
        get
        {
            return this["RVANAEga"];
        }
        set
        {
            this["RVANAEga"] =value;
        }
    }
    public virtual  object RVANA {
        get
        {
            return this["RVANA"];
        }
        
    }
    public virtual  object RVBrtVJ {
        get
        {
            return this["RVBrtVJ"];
        }
        set
        {
            this["RVBrtVJ"] =value;
        }
    }
    public virtual  object RVAGAVJ {
        get
        {
            return this["RVAGAVJ"];
        }
        set
        {
            this["RVAGAVJ"] =value;
        }
    }
    public virtual  object RVANAVJ {
        get
        {
            return this["RVANAVJ"];
        }
        set
        {
            this["RVANAVJ"] =value;
        }
    }
    /// <summary>
    /// RVMindBmg and RVMindAGA are settable untyped amounts. They stand apart from RVAGA, which
    /// this class does not adjust when they change.
    /// </summary>
    public virtual  object RVMindBmg {
        get
        {
            return this["RVMindBmg"];
        }
        set
        {
            this["RVMindBmg"] =value;
        }
    }
    public virtual  object RVMindAGA {
        get
        {
            return this["RVMindAGA"];
        }
        set
        {
            this["RVMindAGA"] =value;
        }
    }
    /// <summary>
    /// PRVBrt, PRV and PRVFrw are three separate settable columns, with no arithmetic between them
    /// in these accessors.
    /// </summary>
    public virtual  object PRVBrt {
        get
        {
            return this["PRVBrt"];
        }
        set
        {
            this["PRVBrt"] =value;
        }
    }
    public virtual  object PRV {
        get
        {
            return this["PRV"];
        }
        set
        {
            this["PRV"] =value;
        }
    }
    public virtual  object PRVFrw {
        get
        {
            return this["PRVFrw"];
        }
        set
        {
            this["PRVFrw"] =value;
        }
    }
    /// <summary>
    /// InsgUml day counts include a Fiktiv column like KV and RV. The amounts below have no
    /// KugFiktiv part and no Kug employer amount, so code handling the groups uniformly has to skip
    /// those members here.
    /// </summary>
    public virtual  int InsgUmlTg {
        get
        {
            return System.Convert.ToInt32(this["InsgUmlTg"]);
        }
        set
        {
            this["InsgUmlTg"] =value;
        }
    }
    public virtual  int InsgUmlTgEff {
        get
        {
            return System.Convert.ToInt32(this["InsgUmlTgEff"]);
        }
        set
        {
            this["InsgUmlTgEff"] =value;
        }
    }
    public virtual  int InsgUmlTgFiktiv {
        get
        {
            return System.Convert.ToInt32(this["InsgUmlTgFiktiv"]);
        }
        set
        {
            this["InsgUmlTgFiktiv"] =value;
        }
    }
    public virtual  int InsgUmlEgaTg {
        get
        {
            return System.Convert.ToInt32(this["InsgUmlEgaTg"]);
        }
        set
        {
            this["InsgUmlEgaTg"] =value;
        }
    }
    public virtual  object InsgUmlEgaVJKz {
        get
        {
            return this["InsgUmlEgaVJKz"];
        }
        set
        {
            this["InsgUmlEgaVJKz"] =value;
        }
    }
    public virtual  object InsgUmlBrtNo {
        get
        {
            return this["InsgUmlBrtNo"];
        }
        set
        {
            this["InsgUmlBrtNo"] =value;
        }
    }
    public virtual  object InsgUmlBrtNoFTag {
        get
        {
            return this["InsgUmlBrtNoFTag"];
        }
        set
        {
            this["InsgUmlBrtNoFTag"] =value;
        }
    }
    public virtual  object InsgUmlBrtEga {
        get
        {
            return this["InsgUmlBrtEga"];
        }
        set
        {
            this["InsgUmlBrtEga"] =value;
        }
    }
    public virtual  object InsgUmlBrt {
        get
        {
            return this["InsgUmlBrt"];
        }
        
    }
    public virtual  object InsgUmlBrtNLGem {
        get
        {
            return this["InsgUmlBrtNLGem"];
        }
        set
        {
            this["InsgUmlBrtNLGem"] =value;
        }
    }
    /// <summary>
    /// Settable amount with no counterpart in the other groups; InsgUmlBrt below is read-only and
    /// not computed from it here.
    /// </summary>
    public virtual  object InsgUmlBrtMinInsgUml {
        get
        {
            return this["InsgUmlBrtMinInsgUml"];
        }
        set
        {
            this["InsgUmlBrtMinInsgUml"] =value;
        }
    }
    public virtual  object InsgUmlAnMtlSVBrt {
        get
        {
            return this["InsgUmlAnMtlSVBrt"];
        }
        set
        {
            this["InsgUmlAnMtlSVBrt"] =value;
        }
    }
    public virtual  object InsgUmlAnEgaMtlSVBrt {
        get
        {
            return this["InsgUmlAnEgaMtlSVBrt"];
        }
        set
        {
            this["InsgUmlAnEgaMtlSVBrt"] =value;
        }
    }
    public virtual  object InsgUmlAGANo {
        get
        {
            return this["InsgUmlAGANo"];
        }
        set
        {
            this["InsgUmlAGANo"] =value;
        }
    }
    public virtual  object InsgUmlAGANoFTag {
        get
        {
            return this["InsgUmlAGANoFTag"];
        }
        set
        {
            this["InsgUmlAGANoFTag"] =value;
        }
    }
    public virtual  object InsgUmlAGAEga {
        get
        {
            return this["InsgUmlAGAEga"];
        }
        set
        {
            this["InsgUmlAGAEga"] =value;
        }
    }
    public virtual  object InsgUmlAGA {
        get
        {
            return this["InsgUmlAGA"];
        }
        
    }
    public virtual  object InsgUmlANANo {
        get
        {
            return this["InsgUmlANANo"];
        }
        set
        {
            this["InsgUmlANANo"] =value;
        }
    }
    public virtual  object InsgUmlANAEga {
        get
        {
            return this["InsgUmlANAEga"];
        }
        set
        {
            this["InsgUmlANAEga"] =value;
        }
    }
    public virtual  object InsgUmlANA {
        get
        {
            return this["InsgUmlANA"];
        }
        
    }
    public virtual  object InsgUmlBrtVJ {
        get
        {
            return this["InsgUmlBrtVJ"];
        }
        set
        {
            this["InsgUmlBrtVJ"] =value;
        }
    }
    public virtual  object InsgUmlAGAVJ {
        get
        {
            return this["InsgUmlAGAVJ"];
        }
        set
        {
            this["InsgUmlAGAVJ"] =value;
        }
    }
    public virtual  object InsgUmlANAVJ {
        get
        {
            return this["InsgUmlANAVJ"];
        }
        set
        {
            this["InsgUmlANAVJ"] =value;
        }
    }
    /// <summary>
    /// BstvRVKz is an untyped flag and the other Bstv columns untyped amounts, all settable.
    /// Setting the flag does not zero or fill the amounts through this class.
    /// </summary>
    public virtual  object BstvRVKz {
        get
        {
            return this["BstvRVKz"];
        }
        set
        {
            this["BstvRVKz"] =value;
        }
    }
    public virtual  object BstvRVAnPraemie {
        get
        {
            return this["BstvRVAnPraemie"];
        }
        set
        {
            this["BstvRVAnPraemie"] =value;
        }
    }
    public virtual  object BstvRVBrt {
        get
        {
            return this["BstvRVBrt"];
        }
        set
        {
            this["BstvRVBrt"] =value;
        }
    }
    public virtual  object BstvRVBrtVJ {
        get
        {
            return this["BstvRVBrtVJ"];
        }
        set
        {
            this["BstvRVBrtVJ"] =value;
        }
    }
    public virtual  object BstvRVAGAZuss {
        get
        {
            return this["BstvRVAGAZuss"];
        }
        set
        {
            this["BstvRVAGAZuss"] =value;
        }
    }
    public virtual  object BstvRVANA {
        get
        {
            return this["BstvRVANA"];
        }
        set
        {
            this["BstvRVANA"] =value;
        }
    }
    /// <summary>
    /// AV has no Fiktiv day count, no KugFiktiv amount and no Kug employer amount. The group is
    /// shorter than KV, RV and PV, so code that walks all groups by name must allow for the missing
    /// members.
    /// </summary>
    public virtual  int AVTg {
        get
        {
            return System.Convert.ToInt32(this["AVTg"]);
        }
        set
        {
            this["AVTg"] =value;
        }
    }
    public virtual  int AVTgEff {
        get
        {
            return System.Convert.ToInt32(this["AVTgEff"]);
        }
        set
        {
            this["AVTgEff"] =value;
        }
    }
    public virtual  int AVEgaTg {
        get
        {
            return System.Convert.ToInt32(this["AVEgaTg"]);
        }
        set
        {
            this["AVEgaTg"] =value;
        }
    }
    public virtual  object AVEgaVJKz {
        get
        {
            return this["AVEgaVJKz"];
        }
        set
        {
            this["AVEgaVJKz"] =value;
        }
    }
    public virtual  object AVBrtNo {
        get
        {
            return this["AVBrtNo"];
        }
        set
        {
            this["AVBrtNo"] =value;
        }
    }
    public virtual  object AVBrtNoFTag {
        get
        {
            return this["AVBrtNoFTag"];
        }
        set
        {
            this["AVBrtNoFTag"] =value;
        }
    }
    public virtual  object AVBrtEga {
        get
        {
            return this["AVBrtEga"];
        }
        set
        {
            this["AVBrtEga"] =value;
        }
    }
    /// <summary>
    /// Read-only total for the AV amounts above. Assigning AVBrtNo or AVBrtEga does not update it
    /// through this class.
    /// </summary>
    public virtual  object AVBrt {
        get
        {
            return this["AVBrt"];
        }
        
    }
    public virtual  object AVBrtNLGem {
        get
        {
            return this["AVBrtNLGem"];
        }
        set
        {
            this["AVBrtNLGem"] =value;
        }
    }
    public virtual  object AVAnMtlSVBrt {
        get
        {
            return this["AVAnMtlSVBrt"];
        }
        set
        {
            this["AVAnMtlSVBrt"] =value;
        }
    }
    public virtual  object AVAnEgaMtlSVBrt {
        get
        {
            return this["AVAnEgaMtlSVBrt"];
        }
        set
        {
            this["AVAnEgaMtlSVBrt"] =value;
        }
    }
    public virtual  object AVAGANo {
        get
        {
            return this["AVAGANo"];
        }
        set
        {
            this["AVAGANo"] =value;
        }
    }
    public virtual  object AVAGANoFTag {
        get
        {
            return this["AVAGANoFTag"];
        }
        set
        {
            this["AVAGANoFTag"] =value;
        }
    }
    public virtual  object AVAGAEga {
        get
        {
            return this["AVAGAEga"];
        }
        set
        {
            this["AVAGAEga"] =value;
        }
    }
    public virtual  object AVAGA {
        get
        {
            return this["AVAGA"];
        }
        
    }
    public virtual  object AVANANo {
        get
        {
            return this["AVANANo"];
        }
        set
        {
            this["AVANANo"] =value;
        }
    }
    public virtual  object AVANAEga {
        get
        {
            return this["AVANAEga"];
        }
        set
        {
            this["AVANAEga"] =value;
        }
    }
    public virtual  object AVANA {
        get
        {
            return this["AVANA"];
        }
        
    }
    public virtual  object AVBrtVJ {
        get
        {
            return this["AVBrtVJ"];
        }
        set
        {
            this["AVBrtVJ"] =value;
        }
    }
    public virtual  object AVAGAVJ {
        get
        {
            return this["AVAGAVJ"];
        }
        set
        {
            this["AVAGAVJ"] =value;
        }
    }
    public virtual  object AVANAVJ {
        get
        {
            return this["AVANAVJ"];
        }
        set
        {
            this["AVANAVJ"] =value;
        }
    }
    /// <summary>
    /// PV day counts follow the KV layout, including PVTgFiktiv. Like the other int day counts,
    /// they throw InvalidCastException on a DBNull.
    /// </summary>
    public virtual  int PVTg {
        get
        {
            return System.Convert.ToInt32(this["PVTg"]);
        }
        set
        {
            this["PVTg"] =value;
        }
    }
    public virtual  int PVTgEff {
        get
        {
            return System.Convert.ToInt32(this["PVTgEff"]);
        }
        set
        {
            this["PVTgEff"] =value;
        }
    }
    public virtual  int PVTgFiktiv {
        get
        {
            return System.Convert.ToInt32(this["PVTgFiktiv"]);
        }
        set
        {
            this["PVTgFiktiv"] =value;
        }
    }
    public virtual  int PVEgaTg {
        get
        {
            return System.Convert.ToInt32(this["PVEgaTg"]);
        }
        set
        {
            this["PVEgaTg"] =value;
        }
    }
    public virtual  object PVEgaVJKz {
        get
        {
            return this["PVEgaVJKz"];
        }
        set
        {
            this["PVEgaVJKz"] =value;
        }
    }
    public virtual  object PVBrtNo {
        get
        {
            return this["PVBrtNo"];
        }
        set
        {
            this["PVBrtNo"] =value;
        }
    }
    public virtual  object PVBrtNoFTag {
        get
        {
            return this["PVBrtNoFTag"];
        }
        set
        {
            this["PVBrtNoFTag"] =value;
        }
    }
    public virtual  object PVBrtKugFiktiv {
        get
        {
            return this["PVBrtKugFiktiv"];
        }
        set
        {
            this["PVBrtKugFiktiv"] =value;
        }
    }
    public virtual  object PVBrtEga {
        get
        {
            return this["PVBrtEga"];
        }
        set
        {
            this["PVBrtEga"] =value;
        }
    }
    public virtual  object PVBrt {
        get
        {
            return this["PVBrt"];
        }
        
    }
    public virtual  object PVBrtNLGem {
        get
        {
            return this["PVBrtNLGem"];
        }
        set
        {
            this["PVBrtNLGem"] =value;
        }
    }
    public virtual  object PVAnMtlSVBrt {
        get
        {
            return this["PVAnMtlSVBrt"];
        }
        set
        {
            this["PVAnMtlSVBrt"] =value;
        }
    }
    public virtual  object PVAnEgaMtlSVBrt {
        get
        {
            return this["PVAnEgaMtlSVBrt"];
        }
        set
        {
            this["PVAnEgaMtlSVBrt"] =value;
        }
    }
    /// <summary>
    /// On the employer side, PV amounts have no Allg and Zus split, while the employee side below
    /// does. PVAGANo is settable directly, whereas PVANANo is read-only and fed by its two parts in
    /// the data set rather than here.
    /// </summary>
    public virtual  object PVAGANo {
        get
        {
            return this["PVAGANo"];
        }
        set
        {
            this["PVAGANo"] =value;
        }
    }
    public virtual  object PVAGANoFTag {
        get
        {
            return this["PVAGANoFTag"];
        }
        set
        {
            this["PVAGANoFTag"] =value;
        }
    }
    public virtual  object PVKugAGA {
        get
        {
            return this["PVKugAGA"];
        }
        set
        {
            this["PVKugAGA"] =value;
        }
    }
    public virtual  object PVAGAEga {
        get
        {
            return this["PVAGAEga"];
        }
        set
        {
            this["PVAGAEga"] =value;
        }
    }
    public virtual  object PVAGA {
        get
        {
            return this["PVAGA"];
        }
        
    }
    /// <summary>
    /// PVANANoAllg and PVANANoZus are the settable parts, and PVANANo, PVANAEga and PVANA are
    /// read-only. None of the totals is calculated by this class.
    /// </summary>
    public virtual  object PVANANoAllg {
        get
        {
            return this["PVANANoAllg"];
        }
        set
        {
            this["PVANANoAllg"] =value;
        }
    }
    public virtual  object PVANANoZus {
        get
        {
            return this["PVANANoZus"];
        }
        set
        {
            this["PVANANoZus"] =value;
        }
    }
    public virtual  object PVANANo {
        get
        {
            return this["PVANANo"];
        }
        
    }
    public virtual  object PVANAEgaAllg {
        get
        {
            return this["PVANAEgaAllg"];
        }
        set
        {
            this["PVANAEgaAllg"] =value;
        }
    }
    public virtual  object PVANAEgaZus {
        get
        {
            return this["PVANAEgaZus"];
        }
        set
        {
            this["PVANAEgaZus"] =value;
        }
    }
    public virtual  object PVANAEga {
        get
        {
            return this["PVANAEga"];
        }
        
    }
    public virtual  object PVANA {
        get
        {
            return this["PVANA"];
        }
        
    }
    /// <summary>
    /// PVBrtVJ and PVAGAVJ are settable, and PVANAVJ is read-only with settable Allg and Zus parts,
    /// matching the KV VJ layout.
    /// </summary>
    public virtual  object PVBrtVJ {
        get
        {
            return this["PVBrtVJ"];
        }
        set
        {
            this["PVBrtVJ"] =value;
        }
    }
    public virtual  object PVAGAVJ {
        get
        {
            return this["PVAGAVJ"];
        }
        set
        {
            this["PVAGAVJ"] =value;
        }
    }
    public virtual  object PVANAVJAllg {
        get
        {
            return this["PVANAVJAllg"];
        }
        set
        {
            this["PVANAVJAllg"] =value;
        }
    }
    public virtual  object PVANAVJZus {
        get
        {
            return this["PVANAVJZus"];
        }
        set
        {
            this["PVANAVJZus"] =value;
        }
    }
    public virtual  object PVANAVJ {
        get
        {
            return this["PVANAVJ"];
        }
        
    }
    /// <summary>
    /// LfzU1 has five members: amount, int day count, net amount, rate and basis. LfzU1Tg is the
    /// only one converted on read, so it alone can throw for DBNull or rounds a fraction to even.
    /// </summary>
    public virtual  object LfzU1BrtBet {
        get
        {
            return this["LfzU1BrtBet"];
        }
        set
        {
            this["LfzU1BrtBet"] =value;
        }
    }
    public virtual  int LfzU1Tg {
        get
        {
            return System.Convert.ToInt32(this["LfzU1Tg"]);
        }
        set
        {
            this["LfzU1Tg"] =value;
        }
    }
    public virtual  object LfzU1NetBet {
        get
        {
            return this["LfzU1NetBet"];
        }
        set
        {
            this["LfzU1NetBet"] =value;
        }
    }
    public virtual  object LfzU1Sz {
        get
        {
            return this["LfzU1Sz"];
        }
        set
        {
            this["LfzU1Sz"] =value;
        }
    }
    public virtual  object LfzU1Brt {
        get
        {
            return this["LfzU1Brt"];
        }
        set
        {
            this["LfzU1Brt"] =value;
        }
    }
    /// <summary>
    /// LfzU2 repeats the five-member LfzU1 layout in separate columns; nothing links U1 to U2 here.
    /// </summary>
    public virtual  object LfzU2BrtBet {
        get
        {
            return this["LfzU2BrtBet"];
        }
        set
        {
            this["LfzU2BrtBet"] =value;
        }
    }
    public virtual  int LfzU2Tg {
        get
        {
            return System.Convert.ToInt32(this["LfzU2Tg"]);
        }
        set
        {
            this["LfzU2Tg"] =value;
        }
    }
    public virtual  object LfzU2NetBet {
        get
        {
            return this["LfzU2NetBet"];
        }
        set
        {
            this["LfzU2NetBet"] =value;
        }
    }
    public virtual  object LfzU2Sz {
        get
        {
            return this["LfzU2Sz"];
        }
        set
        {
            this["LfzU2Sz"] =value;
        }
    }
    public virtual  object LfzU2Brt {
        get
        {
            return this["LfzU2Brt"];
        }
        set
        {
            this["LfzU2Brt"] =value;
        }
    }
    /// <summary>
    /// LfzBVB is a third copy of the Lfz layout. LfzSeparatKz after it is read-only and not set by
    /// any of the Lfz setters.
    /// </summary>
    public virtual  object LfzBVBBrtBet {
        get
        {
            return this["LfzBVBBrtBet"];
        }
        set
        {
            this["LfzBVBBrtBet"] =value;
        }
    }
    public virtual  int LfzBVBTg {
        get
        {
            return System.Convert.ToInt32(this["LfzBVBTg"]);
        }
        set
        {
            this["LfzBVBTg"] =value;
        }
    }
    public virtual  object LfzBVBNetBet {
        get
        {
            return this["LfzBVBNetBet"];
        }
        set
        {
            this["LfzBVBNetBet"] =value;
        }
    }
    public virtual  object LfzBVBSz {
        get
        {
            return this["LfzBVBSz"];
        }
        set
        {
            this["LfzBVBSz"] =value;
        }
    }
    public virtual  object LfzBVBBrt {
        get
        {
            return this["LfzBVBBrt"];
        }
        set
        {
            this["LfzBVBBrt"] =value;
        }
    }
    public virtual  object LfzSeparatKz {
        get
        {
            return this["LfzSeparatKz"];
        }
        
    }
    /// <summary>
    /// KrkNr is settable text, while KrkNrInfo below is read-only. Assigning KrkNr does not refresh
    /// KrkNrInfo through this class, and the same holds for RVKrkNr and RVKrkNrInfo.
    /// </summary>
    public virtual  string KrkNr {
        get
        {
            return System.Convert.ToString(this["KrkNr"]);
        }
        set
        {
            this["KrkNr"] =value;
        }
    }
    public virtual  string KrkNrInfo {
        get
        {
            return System.Convert.ToString(this["KrkNrInfo"]);
        }
        
    }
    public virtual  string RVKrkNr {
        get
        {
            return System.Convert.ToString(this["RVKrkNr"]);
        }
        set
        {
            this["RVKrkNr"] =value;
        }
    }
    public virtual  string RVKrkNrInfo {
        get
        {
            return System.Convert.ToString(this["RVKrkNrInfo"]);
        }
        
    }
    /// <summary>
    /// Settable int. BGrpSchlRV right after it is read-only text and is not changed when RVAbrSchl
    /// is written.
    /// </summary>
    public virtual  int RVAbrSchl {
        get
        {
            return System.Convert.ToInt32(this["RVAbrSchl"]);
        }
        set
        {
            this["RVAbrSchl"] =value;
        }
    }
    public virtual  string BGrpSchlRV {
        get
        {
            return System.Convert.ToString(this["BGrpSchlRV"]);
        }
        
    }
    /// <summary>
    /// AVBetAnRVKrkKz, Befristet4WKz and Uml1BefreitKz are independent untyped flags stored exactly
    /// as assigned.
    /// </summary>
    public virtual  object AVBetAnRVKrkKz {
        get
        {
            return this["AVBetAnRVKrkKz"];
        }
        set
        {
            this["AVBetAnRVKrkKz"] =value;
        }
    }
    public virtual  object Befristet4WKz {
        get
        {
            return this["Befristet4WKz"];
        }
        set
        {
            this["Befristet4WKz"] =value;
        }
    }
    public virtual  object Uml1BefreitKz {
        get
        {
            return this["Uml1BefreitKz"];
        }
        set
        {
            this["Uml1BefreitKz"] =value;
        }
    }
    /// <summary>
    /// UmlKrkNr is settable and UmlKrkNrInfo read-only; likewise UmlSchl is a settable int and
    /// UmlSchlNr a read-only int. Writing the settable one of each pair leaves its read-only
    /// partner as stored.
    /// </summary>
    public virtual  string UmlKrkNr {
        get
        {
            return System.Convert.ToString(this["UmlKrkNr"]);
        }
        set
        {
            this["UmlKrkNr"] =value;
        }
    }
    public virtual  string UmlKrkNrInfo {
        get
        {
            return System.Convert.ToString(this["UmlKrkNrInfo"]);
        }
        
    }
    public virtual  int UmlSchl {
        get
        {
            return System.Convert.ToInt32(this["UmlSchl"]);
        }
        set
        {
            this["UmlSchl"] =value;
        }
    }
    public virtual  int UmlSchlNr {
        get
        {
            return System.Convert.ToInt32(this["UmlSchlNr"]);
        }
        
    }
    public virtual  object UmlPflicht900Kz {
        get
        {
            return this["UmlPflicht900Kz"];
        }
        set
        {
            this["UmlPflicht900Kz"] =value;
        }
    }
    public virtual  object JobAqtivKz {
        get
        {
            return this["JobAqtivKz"];
        }
        set
        {
            this["JobAqtivKz"] =value;
        }
    }
    public virtual  object ArbeiterKz {
        get
        {
            return this["ArbeiterKz"];
        }
        set
        {
            this["ArbeiterKz"] =value;
        }
    }
    /// <summary>
    /// UmlBrtNo and UmlBrtEga can be written, while UmlBrt between them and UmlBrtVJ can only be
    /// read or are separate. UmlBrt is not summed from the parts here.
    /// </summary>
    public virtual  object UmlBrtNo {
        get
        {
            return this["UmlBrtNo"];
        }
        set
        {
            this["UmlBrtNo"] =value;
        }
    }
    public virtual  object UmlBrtEga {
        get
        {
            return this["UmlBrtEga"];
        }
        set
        {
            this["UmlBrtEga"] =value;
        }
    }
    public virtual  object UmlBrt {
        get
        {
            return this["UmlBrt"];
        }
        
    }
    public virtual  object UmlBrtVJ {
        get
        {
            return this["UmlBrtVJ"];
        }
        set
        {
            this["UmlBrtVJ"] =value;
        }
    }
    /// <summary>
    /// Uml1 and Uml2 each have settable No and Ega parts, a read-only total and a settable VJ
    /// value. The same four-member layout appears twice in separate columns.
    /// </summary>
    public virtual  object Uml1BetNo {
        get
        {
            return this["Uml1BetNo"];
        }
        set
        {
            this["Uml1BetNo"] =value;
        }
    }
    public virtual  object Uml1BetEga {
        get
        {
            return this["Uml1BetEga"];
        }
        set
        {
            this["Uml1BetEga"] =value;
        }
    }
    public virtual  object Uml1Bet {
        get
        {
            return this["Uml1Bet"];
        }
        
    }
    public virtual  object Uml1BetVJ {
        get
        {
            return this["Uml1BetVJ"];
        }
        set
        {
            this["Uml1BetVJ"] =value;
        }
    }
    public virtual  object Uml2BetNo {
        get
        {
            return this["Uml2BetNo"];
        }
        set
        {
            this["Uml2BetNo"] =value;
        }
    }
    public virtual  object Uml2BetEga {
        get
        {
            return this["Uml2BetEga"];
        }
        set
        {
            this["Uml2BetEga"] =value;
        }
    }
    public virtual  object Uml2Bet {
        get
        {
            return this["Uml2Bet"];
        }
        
    }
    public virtual  object Uml2BetVJ {
        get
        {
            return this["Uml2BetVJ"];
        }
        set
        {
            this["Uml2BetVJ"] =value;
        }
    }
    /// <summary>
    /// IstStudentKz and KeinFrwKVAGAKz are untyped settable flags. They are not read by any other
    /// accessor, so setting them does not affect the Frw amounts below through this class.
    /// </summary>
    public virtual  object IstStudentKz {
        get
        {
            return this["IstStudentKz"];
        }
        set
        {
            this["IstStudentKz"] =value;
        }
    }
    public virtual  object KeinFrwKVAGAKz {
        get
        {
            return this["KeinFrwKVAGAKz"];
        }
        set
        {
            this["KeinFrwKVAGAKz"] =value;
        }
    }
    /// <summary>
    /// FrwKVKrkNr is settable text with a read-only FrwKVKrkNrInfo. The Frw KV group then repeats
    /// the Brt parts with a read-only FrwKVBrt total.
    /// </summary>
    public virtual  string FrwKVKrkNr {
        get
        {
            return System.Convert.ToString(this["FrwKVKrkNr"]);
        }
        set
        {
            this["FrwKVKrkNr"] =value;
        }
    }
    public virtual  string FrwKVKrkNrInfo {
        get
        {
            return System.Convert.ToString(this["FrwKVKrkNrInfo"]);
        }
        
    }
    public virtual  object FrwKVAGAZusEntKz {
        get
        {
            return this["FrwKVAGAZusEntKz"];
        }
        set
        {
            this["FrwKVAGAZusEntKz"] =value;
        }
    }
    public virtual  object FrwKVBrtNo {
        get
        {
            return this["FrwKVBrtNo"];
        }
        set
        {
            this["FrwKVBrtNo"] =value;
        }
    }
    public virtual  object FrwKVBrtNoFTag {
        get
        {
            return this["FrwKVBrtNoFTag"];
        }
        set
        {
            this["FrwKVBrtNoFTag"] =value;
        }
    }
    public virtual  object FrwKVBrtKugFiktiv {
        get
        {
            return this["FrwKVBrtKugFiktiv"];
        }
        set
        {
            this["FrwKVBrtKugFiktiv"] =value;
        }
    }
    public virtual  object FrwKVBrtEga {
        get
        {
            return this["FrwKVBrtEga"];
        }
        set
        {
            this["FrwKVBrtEga"] =value;
        }
    }
    public virtual  object FrwKVBrt {
        get
        {
            return this["FrwKVBrt"];
        }
        
    }
    public virtual  object FrwKVBrtEgaVJ {
        get
        {
            return this["FrwKVBrtEgaVJ"];
        }
        set
        {
            this["FrwKVBrtEgaVJ"] =value;
        }
    }
    public virtual  object FrwKVANAKz {
        get
        {
            return this["FrwKVANAKz"];
        }
        set
        {
            this["FrwKVANAKz"] =value;
        }
    }
    /// <summary>
    /// FrwKVAGANo, FrwKVAGANoFTag, FrwKVAGAEga and FrwKVAGAEgaVJ are settable, and FrwKVAGA is
    /// read-only. The EgaVJ column is one part more than the KVAGA layout has.
    /// </summary>
    public virtual  object FrwKVAGANo {
        get
        {
            return this["FrwKVAGANo"];
        }
        set
        {
            this["FrwKVAGANo"] =value;
        }
    }
    public virtual  object FrwKVAGANoFTag {
        get
        {
            return this["FrwKVAGANoFTag"];
        }
        set
        {
            this["FrwKVAGANoFTag"] =value;
        }
    }
    public virtual  object FrwKVAGAEga {
        get
        {
            return this["FrwKVAGAEga"];
        }
        set
        {
            this["FrwKVAGAEga"] =value;
        }
    }
    public virtual  object FrwKVAGAEgaVJ {
        get
        {
            return this["FrwKVAGAEgaVJ"];
        }
        set
        {
            this["FrwKVAGAEgaVJ"] =value;
        }
    }
    public virtual  object FrwKVAGA {
        get
        {
            return this["FrwKVAGA"];
        }
        
    }
    /// <summary>
    /// FrwKVAGAKugAGA and FrwKVAGAKugANA are settable, and FrwKVAGAKug is a read-only total not
    /// computed from them here.
    /// </summary>
    public virtual  object FrwKVAGAKugAGA {
        get
        {
            return this["FrwKVAGAKugAGA"];
        }
        set
        {
            this["FrwKVAGAKugAGA"] =value;
        }
    }
    public virtual  object FrwKVAGAKugANA {
        get
        {
            return this["FrwKVAGAKugANA"];
        }
        set
        {
            this["FrwKVAGAKugANA"] =value;
        }
    }
    public virtual  object FrwKVAGAKug {
        get
        {
            return this["FrwKVAGAKug"];
        }
        
    }
    /// <summary>
    /// The Frw KV employee side has settable Allg and Zus parts for No, Ega and EgaVJ, each with a
    /// read-only total, followed by the read-only FrwKVANA and FrwKV.
    /// </summary>
    public virtual  object FrwKVANANoAllg {
        get
        {
            return this["FrwKVANANoAllg"];
        }
        set
        {
            this["FrwKVANANoAllg"] =value;
        }
    }
    public virtual  object FrwKVANANoZus {
        get
        {
            return this["FrwKVANANoZus"];
        }
        set
        {
            this["FrwKVANANoZus"] =value;
        }
    }
    public virtual  object FrwKVANANo {
        get
        {
            return this["FrwKVANANo"];
        }
        
    }
    public virtual  object FrwKVANAEgaAllg {
        get
        {
            return this["FrwKVANAEgaAllg"];
        }
        set
        {
            this["FrwKVANAEgaAllg"] =value;
        }
    }
    public virtual  object FrwKVANAEgaZus {
        get
        {
            return this["FrwKVANAEgaZus"];
        }
        set
        {
            this["FrwKVANAEgaZus"] =value;
        }
    }
    public virtual  object FrwKVANAEga {
        get
        {
            return this["FrwKVANAEga"];
        }
        
    }
    public virtual  object FrwKVANAEgaVJAllg {
        get
        {
            return this["FrwKVANAEgaVJAllg"];
        }
        set
        {
            this["FrwKVANAEgaVJAllg"] =value;
        }
    }
    public virtual  object FrwKVANAEgaVJZus {
        get
        {
            return this["FrwKVANAEgaVJZus"];
        }
        set
        {
            this["FrwKVANAEgaVJZus"] =value;
        }
    }
    public virtual  object FrwKVANAEgaVJ {
        get
        {
            return this["FrwKVANAEgaVJ"];
        }
        
    }
    public virtual  object FrwKVANA {
        get
        {
            return this["FrwKVANA"];
        }
        
    }
    public virtual  object FrwKV {
        get
        {
            return this["FrwKV"];
        }
        
    }
    /// <summary>
    /// FrwKVAnPraemie and FrwKVAGAVgb are settable amounts that no other accessor reads, so
    /// changing them does not alter FrwKVAGA or FrwKV through this class.
    /// </summary>
    public virtual  object FrwKVAnPraemie {
        get
        {
            return this["FrwKVAnPraemie"];
        }
        set
        {
            this["FrwKVAnPraemie"] =value;
        }
    }
    public virtual  object FrwKVAGAVgb {
        get
        {
            return this["FrwKVAGAVgb"];
        }
        set
        {
            this["FrwKVAGAVgb"] =value;
        }
    }
    /// <summary>
    /// The Frw PV group mirrors Frw KV: settable text with a read-only Info column, then employer,
    /// Kug and employee amounts with the same read-only totals. FrwHauptSsKz is an extra untyped
    /// flag with no KV counterpart.
    /// </summary>
    public virtual  string FrwPVKrkNr {
        get
        {
            return System.Convert.ToString(this["FrwPVKrkNr"]);
        }
        set
        {
            this["FrwPVKrkNr"] =value;
        }
    }
    public virtual  string FrwPVKrkNrInfo {
        get
        {
            return System.Convert.ToString(this["FrwPVKrkNrInfo"]);
        }
        
    }
    public virtual  object FrwPVANAKz {
        get
        {
            return this["FrwPVANAKz"];
        }
        set
        {
            this["FrwPVANAKz"] =value;
        }
    }
    public virtual  object FrwHauptSsKz {
        get
        {
            return this["FrwHauptSsKz"];
        }
        set
        {
            this["FrwHauptSsKz"] =value;
        }
    }
    public virtual  object FrwPVAGANo {
        get
        {
            return this["FrwPVAGANo"];
        }
        set
        {
            this["FrwPVAGANo"] =value;
        }
    }
    public virtual  object FrwPVAGANoFTag {
        get
        {
            return this["FrwPVAGANoFTag"];
        }
        set
        {
            this["FrwPVAGANoFTag"] =value;
        }
    }
    public virtual  object FrwPVAGAEga {
        get
        {
            return this["FrwPVAGAEga"];
        }
        set
        {
            this["FrwPVAGAEga"] =value;
        }
    }
    public virtual  object FrwPVAGAEgaVJ {
        get
        {
            return this["FrwPVAGAEgaVJ"];
        }
        set
        {
            this["FrwPVAGAEgaVJ"] =value;
        }
    }
    public virtual  object FrwPVAGA {
        get
        {
            return this["FrwPVAGA"];
        }
        
    }
    public virtual  object FrwPVAGAKugAGA {
        get
        {
            return this["FrwPVAGAKugAGA"];
        }
        set
        {
            this["FrwPVAGAKugAGA"] =value;
        }
    }
    public virtual  object FrwPVAGAKugANA {
        get
        {
            return this["FrwPVAGAKugANA"];
        }
        set
        {
            this["FrwPVAGAKugANA"] =value;
        }
    }
    public virtual  object FrwPVAGAKug {
        get
        {
            return this["FrwPVAGAKug"];
        }
        
    }
    public virtual  object FrwPVANANoAllg {
        get
        {
            return this["FrwPVANANoAllg"];
        }
        set
        {
            this["FrwPVANANoAllg"] =value;
        }
    }
    public virtual  object FrwPVANANoZus {
        get
        {
            return this["FrwPVANANoZus"];
        }
        set
        {
            this["FrwPVANANoZus"] =value;
        }
    }
    public virtual  object FrwPVANANo {
        get
        {
            return this["FrwPVANANo"];
        }
        
    }
    public virtual  object FrwPVANAEgaAllg {
        get
        {
            return this["FrwPVANAEgaAllg"];
        }
        set
        {
            this["FrwPVANAEgaAllg"] =value;
        }
    }
    public virtual  object FrwPVANAEgaZus {
        get
        {
            return this["FrwPVANAEgaZus"];
        }
        set
        {
            this["FrwPVANAEgaZus"] =value;
        }
    }
    public virtual  object FrwPVANAEga {
        get
        {
            return this["FrwPVANAEga"];
        }
        
    }
    public virtual  object FrwPVANAEgaVJAllg {
        get
        {
            return this["FrwPVANAEgaVJAllg"];
        }
        set
        {
            this["FrwPVANAEgaVJAllg"] =value;
        }
    }
    public virtual  object FrwPVANAEgaVJZus {
        get
        {
            return this["FrwPVANAEgaVJZus"];
        }
        set
        {
            this["FrwPVANAEgaVJZus"] =value;
        }
    }
    public virtual  object FrwPVANAEgaVJ {
        get
        {
            return this["FrwPVANAEgaVJ"];
        }
        
    }
    public virtual  object FrwPVANA {
        get
        {
            return this["FrwPVANA"];
        }
        
    }
    public virtual  object FrwPV {
        get
        {
            return this["FrwPV"];
        }
        
    }
    public virtual  object FrwPVAnPraemie {
        get
        {
            return this["FrwPVAnPraemie"];
        }
        set
        {
            this["FrwPVAnPraemie"] =value;
        }
    }
    public virtual  object FrwPVAGAVgb {
        get
        {
            return this["FrwPVAGAVgb"];
        }
        set
        {
            this["FrwPVAGAVgb"] =value;
        }
    }
    /// <summary>
    /// Settable untyped value with no typed conversion, so reading it as a date needs an explicit
    /// cast or Convert.ToDateTime, with the DBNull rule that conversion brings.
    /// </summary>
    public virtual  object BvgAb {
        get
        {
            return this["BvgAb"];
        }
        set
        {
            this["BvgAb"] =value;
        }
    }
    /// <summary>
    /// VWLBet1 to VWLBet3 are three settable slots with a read-only VWLBetGes. SonstVAbzBetGes
    /// below has a setter despite the Ges in its name, so the suffix alone does not tell which
    /// members are read-only.
    /// </summary>
    public virtual  object VWLBet1 {
        get
        {
            return this["VWLBet1"];
        }
        set
        {
            this["VWLBet1"] =value;
        }
    }
    public virtual  object VWLBet2 {
        get
        {
            return this["VWLBet2"];
        }
        set
        {
            this["VWLBet2"] =value;
        }
    }
    public virtual  object VWLBet3 {
        get
        {
            return this["VWLBet3"];
        }
        set
        {
            this["VWLBet3"] =value;
        }
    }
    public virtual  object VWLBetGes {
        get
        {
            return this["VWLBetGes"];
        }
        
    }
    public virtual  object SonstVAbzBetGes {
        get
        {
            return this["SonstVAbzBetGes"];
        }
        set
        {
            this["SonstVAbzBetGes"] =value;
        }
    }
    public virtual  object KamBet {
        get
        {
            return this["KamBet"];
        }
        set
        {
            this["KamBet"] =value;
        }
    }
    /// <summary>
    /// BGNr and UntBNr are settable text, while BGMge and BGGesBet are settable untyped values.
    /// BGGesBet is not computed from BGMge or any rate here.
    /// </summary>
    public virtual  string BGNr {
        get
        {
            return System.Convert.ToString(this["BGNr"]);
        }
        set
        {
            this["BGNr"] =value;
        }
    }
    public virtual  string UntBNr {
        get
        {
            return System.Convert.ToString(this["UntBNr"]);
        }
        set
        {
            this["UntBNr"] =value;
        }
    }
    public virtual  object BGMge {
        get
        {
            return this["BGMge"];
        }
        set
        {
            this["BGMge"] =value;
        }
    }
    public virtual  object BGGesBet {
        get
        {
            return this["BGGesBet"];
        }
        set
        {
            this["BGGesBet"] =value;
        }
    }
    /// <summary>
    /// VerGTSNr1 to VerGTSNr10, BGBetrNr1 to BGBetrNr10 and GTSNr1 to GTSNr10 are three ten-slot
    /// text series. A missing entry reads as an empty string, so an unused slot and a slot holding
    /// empty text look the same.
    /// </summary>
    public virtual  string VerGTSNr1 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr1"]);
        }
        set
        {
            this["VerGTSNr1"] =value;
        }
    }
    public virtual  string VerGTSNr2 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr2"]);
        }
        set
        {
            this["VerGTSNr2"] =value;
        }
    }
    public virtual  string VerGTSNr3 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr3"]);
        }
        set
        {
            this["VerGTSNr3"] =value;
        }
    }
    public virtual  string VerGTSNr4 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr4"]);
        }
        set
        {
            this["VerGTSNr4"] =value;
        }
    }
    public virtual  string VerGTSNr5 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr5"]);
        }
        set
        {
            this["VerGTSNr5"] =value;
        }
    }
    public virtual  string VerGTSNr6 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr6"]);
        }
        set
        {
            this["VerGTSNr6"] =value;
        }
    }
    public virtual  string VerGTSNr7 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr7"]);
        }
        set
        {
            this["VerGTSNr7"] =value;
        }
    }
    public virtual  string VerGTSNr8 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr8"]);
        }
        set
        {
            this["VerGTSNr8"] =value;
        }
    }
    public virtual  string VerGTSNr9 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr9"]);
        }
        set
        {
            this["VerGTSNr9"] =value;
        }
    }
    public virtual  string VerGTSNr10 {
        get
        {
            return System.Convert.ToString(this["VerGTSNr10"]);
        }
        set
        {
            this["VerGTSNr10"] =value;
        }
    }
    public virtual  string BGBetrNr1 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr1"]);
        }
        set
        {
            this["BGBetrNr1"] =value;
        }
    }
    public virtual  string BGBetrNr2 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr2"]);
        }
        set
        {
            this["BGBetrNr2"] =value;
        }
    }
    public virtual  string BGBetrNr3 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr3"]);
        }
        set
        {
            this["BGBetrNr3"] =value;
        }
    }
    public virtual  string BGBetrNr4 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr4"]);
        }
        set
        {
            this["BGBetrNr4"] =value;
        }
    }
    public virtual  string BGBetrNr5 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr5"]);
        }
        set
        {
            this["BGBetrNr5"] =value;
        }
    }
    public virtual  string BGBetrNr6 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr6"]);
        }
        set
        {
            this["BGBetrNr6"] =value;
        }
    }
    public virtual  string BGBetrNr7 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr7"]);
        }
        set
        {
            this["BGBetrNr7"] =value;
        }
    }
    public virtual  string BGBetrNr8 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr8"]);
        }
        set
        {
            this["BGBetrNr8"] =value;
        }
    }
    public virtual  string BGBetrNr9 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr9"]);
        }
        set
        {
            this["BGBetrNr9"] =value;
        }
    }
    public virtual  string BGBetrNr10 {
        get
        {
            return System.Convert.ToString(this["BGBetrNr10"]);
        }
        set
        {
            this["BGBetrNr10"] =value;
        }
    }
    public virtual  string GTSNr1 {
        get
        {
            return System.Convert.ToString(this["GTSNr1"]);
        }
        set
        {
            this["GTSNr1"] =value;
        }
    }
    public virtual  string GTSNr2 {
        get
        {
            return System.Convert.ToString(this["GTSNr2"]);
        }
        set
        {
            this["GTSNr2"] =value;
        }
    }
    public virtual  string GTSNr3 {
        get
        {
            return System.Convert.ToString(this["GTSNr3"]);
        }
        set
        {
            this["GTSNr3"] =value;
        }
    }
    public virtual  string GTSNr4 {
        get
        {
            return System.Convert.ToString(this["GTSNr4"]);
        }
        set
        {
            this["GTSNr4"] =value;
        }
    }
    public virtual  string GTSNr5 {
        get
        {
            return System.Convert.ToString(this["GTSNr5"]);
        }
        set
        {
            this["GTSNr5"] =value;
        }
    }
    public virtual  string GTSNr6 {
        get
        {
            return System.Convert.ToString(this["GTSNr6"]);
        }
        set
        {
            this["GTSNr6"] =value;
        }
    }
    public virtual  string GTSNr7 {
        get
        {
            return System.Convert.ToString(this["GTSNr7"]);
        }
        set
        {
            this["GTSNr7"] =value;
        }
    }
    public virtual  string GTSNr8 {
        get
        {
            return System.Convert.ToString(this["GTSNr8"]);
        }
        set
        {
            this["GTSNr8"] =value;
        }
    }
    public virtual  string GTSNr9 {
        get
        {
            return System.Convert.ToString(this["GTSNr9"]);
        }
        set
        {
            this["GTSNr9"] =value;
        }
    }
    public virtual  string GTSNr10 {
        get
        {
            return System.Convert.ToString(this["GTSNr10"]);
        }
        set
        {
            this["GTSNr10"] =value;
        }
    }
    /// <summary>
    /// BGSVBrt1 to BGSVBrt10 are ten settable slots with a read-only BGSVBrtGes, and BGUVBrt below
    /// has the same layout. Neither total is summed by this class.
    /// </summary>
    public virtual  object BGSVBrt1 {
        get
        {
            return this["BGSVBrt1"];
        }
        set
        {
            this["BGSVBrt1"] =value;
        }
    }
    public virtual  object BGSVBrt2 {
        get
        {
            return this["BGSVBrt2"];
        }
        set
        {
            this["BGSVBrt2"] =value;
        }
    }
    public virtual  object BGSVBrt3 {
        get
        {
            return this["BGSVBrt3"];
        }
        set
        {
            this["BGSVBrt3"] =value;
        }
    }
    public virtual  object BGSVBrt4 {
        get
        {
            return this["BGSVBrt4"];
        }
        set
        {
            this["BGSVBrt4"] =value;
        }
    }
    public virtual  object BGSVBrt5 {
        get
        {
            return this["BGSVBrt5"];
        }
        set
        {
            this["BGSVBrt5"] =value;
        }
    }
    public virtual  object BGSVBrt6 {
        get
        {
            return this["BGSVBrt6"];
        }
        set
        {
            this["BGSVBrt6"] =value;
        }
    }
    public virtual  object BGSVBrt7 {
        get
        {
            return this["BGSVBrt7"];
        }
        set
        {
            this["BGSVBrt7"] =value;
        }
    }
    public virtual  object BGSVBrt8 {
        get
        {
            return this["BGSVBrt8"];
        }
        set
        {
            this["BGSVBrt8"] =value;
        }
    }
    public virtual  object BGSVBrt9 {
        get
        {
            return this["BGSVBrt9"];
        }
        set
        {
            this["BGSVBrt9"] =value;
        }
    }
    public virtual  object BGSVBrt10 {
        get
        {
            return this["BGSVBrt10"];
        }
        set
        {
            this["BGSVBrt10"] =value;
        }
    }
    public virtual  object BGSVBrtGes {
        get
        {
            return this["BGSVBrtGes"];
        }
        
    }
    public virtual  object BGUVBrt1 {
        get
        {
            return this["BGUVBrt1"];
        }
        set
        {
            this["BGUVBrt1"] =value;
        }
    }
    public virtual  object BGUVBrt2 {
        get
        {
            return this["BGUVBrt2"];
        }
        set
        {
            this["BGUVBrt2"] =value;
        }
    }
    public virtual  object BGUVBrt3 {
        get
        {
            return this["BGUVBrt3"];
        }
        set
        {
            this["BGUVBrt3"] =value;
        }
    }
    public virtual  object BGUVBrt4 {
        get
        {
            return this["BGUVBrt4"];
        }
        set
        {
            this["BGUVBrt4"] =value;
        }
    }
    public virtual  object BGUVBrt5 {
        get
        {
            return this["BGUVBrt5"];
        }
        set
        {
            this["BGUVBrt5"] =value;
        }
    }
    public virtual  object BGUVBrt6 {
        get
        {
            return this["BGUVBrt6"];
        }
        set
        {
            this["BGUVBrt6"] =value;
        }
    }
    public virtual  object BGUVBrt7 {
        get
        {
            return this["BGUVBrt7"];
        }
        set
        {
            this["BGUVBrt7"] =value;
        }
    }
    public virtual  object BGUVBrt8 {
        get
        {
            return this["BGUVBrt8"];
        }
        set
        {
            this["BGUVBrt8"] =value;
        }
    }
    public virtual  object BGUVBrt9 {
        get
        {
            return this["BGUVBrt9"];
        }
        set
        {
            this["BGUVBrt9"] =value;
        }
    }
    public virtual  object BGUVBrt10 {
        get
        {
            return this["BGUVBrt10"];
        }
        set
        {
            this["BGUVBrt10"] =value;
        }
    }
    public virtual  object BGUVBrtGes {
        get
        {
            return this["BGUVBrtGes"];
        }
        
    }
    /// <summary>
    /// BGStd1 to BGStd10 have no total member, unlike BGSVBrt and BGUVBrt. BGStdMonat further up is
    /// a separate column and is not filled from these slots here.
    /// </summary>
    public virtual  object BGStd1 {
        get
        {
            return this["BGStd1"];
        }
        set
        {
            this["BGStd1"] =value;
        }
    }
    public virtual  object BGStd2 {
        get
        {
            return this["BGStd2"];
        }
        set
        {
            this["BGStd2"] =value;
        }
    }
    public virtual  object BGStd3 {
        get
        {
            return this["BGStd3"];
        }
        set
        {
            this["BGStd3"] =value;
        }
    }
    public virtual  object BGStd4 {
        get
        {
            return this["BGStd4"];
        }
        set
        {
            this["BGStd4"] =value;
        }
    }
    public virtual  object BGStd5 {
        get
        {
            return this["BGStd5"];
        }
        set
        {
            this["BGStd5"] =value;
        }
    }
    public virtual  object BGStd6 {
        get
        {
            return this["BGStd6"];
        }
        set
        {
            this["BGStd6"] =value;
        }
    }
    public virtual  object BGStd7 {
        get
        {
            return this["BGStd7"];
        }
        set
        {
            this["BGStd7"] =value;
        }
    }
    public virtual  object BGStd8 {
        get
        {
            return this["BGStd8"];
        }
        set
        {
            this["BGStd8"] =value;
        }
    }
    public virtual  object BGStd9 {
        get
        {
            return this["BGStd9"];
        }
        set
        {
            this["BGStd9"] =value;
        }
    }
    public virtual  object BGStd10 {
        get
        {
            return this["BGStd10"];
        }
        set
        {
            this["BGStd10"] =value;
        }
    }
    /// <summary>
    /// GesSt and GesSV are read-only untyped values. Assigning any of the tax or contribution parts
    /// above does not change them through this class.
    /// </summary>
    public virtual  object GesSt {
        get
        {
            return this["GesSt"];
        }
        
    }
    public virtual  object GesSV {
        get
        {
            return this["GesSV"];
        }
        
    }
    /// <summary>
    /// NetLohnBet and BezugBet are independent settable amounts; neither setter touches the other
    /// or any of the totals.
    /// </summary>
    public virtual  object NetLohnBet {
        get
        {
            return this["NetLohnBet"];
        }
        set
        {
            this["NetLohnBet"] =value;
        }
    }
    public virtual  object BezugBet {
        get
        {
            return this["BezugBet"];
        }
        set
        {
            this["BezugBet"] =value;
        }
    }
    /// <summary>
    /// VersBezNo and VersBezSonst are settable, and VersBezGes is read-only, the same part and
    /// total split as BrtBetNo, BrtBetSonst and BrtBetGes.
    /// </summary>
    public virtual  object VersBezNo {
        get
        {
            return this["VersBezNo"];
        }
        set
        {
            this["VersBezNo"] =value;
        }
    }
    public virtual  object VersBezSonst {
        get
        {
            return this["VersBezSonst"];
        }
        set
        {
            this["VersBezSonst"] =value;
        }
    }
    public virtual  object VersBezGes {
        get
        {
            return this["VersBezGes"];
        }
        
    }
    /// <summary>
    /// KapAbfStBet and KapAbfMJBet are separate settable amounts; the class applies no relation
    /// between them.
    /// </summary>
    public virtual  object KapAbfStBet {
        get
        {
            return this["KapAbfStBet"];
        }
        set
        {
            this["KapAbfStBet"] =value;
        }
    }
    public virtual  object KapAbfMJBet {
        get
        {
            return this["KapAbfMJBet"];
        }
        set
        {
            this["KapAbfMJBet"] =value;
        }
    }
    /// <summary>
    /// Read-only untyped value. The deductions above are not added into it by this class, and
    /// AuszBet below is settable and likewise independent of it.
    /// </summary>
    public virtual  object GesAbzug {
        get
        {
            return this["GesAbzug"];
        }
        
    }
    public virtual  object AuszBet {
        get
        {
            return this["AuszBet"];
        }
        set
        {
            this["AuszBet"] =value;
        }
    }
    /// <summary>
    /// BnwAktNr and KbuFlags are converted to int on read. KbuFlags is handled like Flags: a single
    /// int whose bits callers test themselves, for example KbuFlags &amp; 2.
    /// </summary>
    public virtual  int BnwAktNr {
        get
        {
            return System.Convert.ToInt32(this["BnwAktNr"]);
        }
        set
        {
            this["BnwAktNr"] =value;
        }
    }
    public virtual  int KbuFlags {
        get
        {
            return System.Convert.ToInt32(this["KbuFlags"]);
        }
        set
        {
            this["KbuFlags"] =value;
        }
    }
    /// <summary>
    /// Read-only untyped value, spelled with a capital B unlike the Kbu members around it. The
    /// column key is case-sensitive text, so the spelling in the literal is what matters.
    /// </summary>
    public virtual  object KBuVorlKz {
        get
        {
            return this["KBuVorlKz"];
        }
        
    }
    public virtual  string KbuKrkNr {
        get
        {
            return System.Convert.ToString(this["KbuKrkNr"]);
        }
        set
        {
            this["KbuKrkNr"] =value;
        }
    }
    /// <summary>
    /// KbuDat is a DateTime with the usual null and DBNull behaviour of Convert.ToDateTime.
    /// KbuAbrDat below is typed string, so it never throws on DBNull, but a stored date comes back
    /// formatted with the current culture.
    /// </summary>
    public virtual  System.DateTime KbuDat {
        get
        {
            return System.Convert.ToDateTime(this["KbuDat"]);
        }
        set
        {
            this["KbuDat"] =value;
        }
    }
    public virtual  string KbuAbrDat {
        get
        {
            return System.Convert.ToString(this["KbuAbrDat"]);
        }
        
    }
    /// <summary>
    /// KbuJMAw, KbuJMAwKor, KbuAw and KbuFieldDef are settable ints. Writing KbuJMAw does not
    /// update KbuJMAwKor, so the two can diverge unless the caller sets both.
    /// </summary>
    public virtual  int KbuJMAw {
        get
        {
            return System.Convert.ToInt32(this["KbuJMAw"]);
        }
        set
        {
            this["KbuJMAw"] =value;
        }
    }
    public virtual  int KbuJMAwKor {
        get
        {
            return System.Convert.ToInt32(this["KbuJMAwKor"]);
        }
        set
        {
            this["KbuJMAwKor"] =value;
        }
    }
    public virtual  int KbuAw {
        get
        {
            return System.Convert.ToInt32(this["KbuAw"]);
        }
        set
        {
            this["KbuAw"] =value;
        }
    }
    public virtual  int KbuFieldDef {
        get
        {
            return System.Convert.ToInt32(this["KbuFieldDef"]);
        }
        set
        {
            this["KbuFieldDef"] =value;
        }
    }
    /// <summary>
    /// The members from KVTageKbu through SVBrtSFNKbu are read-only strings. Even those named after
    /// numeric columns, such as KVBrtKbu next to the untyped KVBrt, are read through
    /// Convert.ToString, so numeric content arrives as culture-formatted text and has to be parsed
    /// to be used as a number.
    /// </summary>
    public virtual  string KVTageKbu {
        get
        {
            return System.Convert.ToString(this["KVTageKbu"]);
        }
        
    }
    public virtual  string RVTageKbu {
        get
        {
            return System.Convert.ToString(this["RVTageKbu"]);
        }
        
    }
    public virtual  string InsgUmlTageKbu {
        get
        {
            return System.Convert.ToString(this["InsgUmlTageKbu"]);
        }
        
    }
    public virtual  string AVTageKbu {
        get
        {
            return System.Convert.ToString(this["AVTageKbu"]);
        }
        
    }
    public virtual  string PVTageKbu {
        get
        {
            return System.Convert.ToString(this["PVTageKbu"]);
        }
        
    }
    public virtual  string EntKbu {
        get
        {
            return System.Convert.ToString(this["EntKbu"]);
        }
        
    }
    public virtual  string EntAusNebKbu {
        get
        {
            return System.Convert.ToString(this["EntAusNebKbu"]);
        }
        
    }
    /// <summary>
    /// The AusNebKbu strings mirror the AusNeb amounts, but as separate columns. A change through
    /// KVBrtAusNeb does not alter KVBrtAusNebKbu through this class.
    /// </summary>
    public virtual  string KVBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["KVBrtAusNebKbu"]);
        }
        
    }
    public virtual  string RVBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["RVBrtAusNebKbu"]);
        }
        
    }
    public virtual  string InsgUmlBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["InsgUmlBrtAusNebKbu"]);
        }
        
    }
    public virtual  string AVBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["AVBrtAusNebKbu"]);
        }
        
    }
    public virtual  string PVBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["PVBrtAusNebKbu"]);
        }
        
    }
    public virtual  string KVEgaBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["KVEgaBrtAusNebKbu"]);
        }
        
    }
    public virtual  string RVEgaBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["RVEgaBrtAusNebKbu"]);
        }
        
    }
    public virtual  string InsgUmlEgaBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["InsgUmlEgaBrtAusNebKbu"]);
        }
        
    }
    public virtual  string AVEgaBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["AVEgaBrtAusNebKbu"]);
        }
        
    }
    public virtual  string PVEgaBrtAusNebKbu {
        get
        {
            return System.Convert.ToString(this["PVEgaBrtAusNebKbu"]);
        }
        
    }
    public virtual  string BrtBetGesKbu {
        get
        {
            return System.Convert.ToString(this["BrtBetGesKbu"]);
        }
        
    }
    public virtual  string KVBrtKbu {
        get
        {
            return System.Convert.ToString(this["KVBrtKbu"]);
        }
        
    }
    public virtual  string RVBrtKbu {
        get
        {
            return System.Convert.ToString(this["RVBrtKbu"]);
        }
        
    }
    public virtual  string InsgUmlBrtKbu {
        get
        {
            return System.Convert.ToString(this["InsgUmlBrtKbu"]);
        }
        
    }
    public virtual  string AVBrtKbu {
        get
        {
            return System.Convert.ToString(this["AVBrtKbu"]);
        }
        
    }
    public virtual  string PVBrtKbu {
        get
        {
            return System.Convert.ToString(this["PVBrtKbu"]);
        }
        
    }
    /// <summary>
    /// NLGemKbu strings exist for all five groups, while the typed NLGem amounts are settable. Only
    /// the amount side can be written here.
    /// </summary>
    public virtual  string KVBrtNLGemKbu {
        get
        {
            return System.Convert.ToString(this["KVBrtNLGemKbu"]);
        }
        
    }
    public virtual  string RVBrtNLGemKbu {
        get
        {
            return System.Convert.ToString(this["RVBrtNLGemKbu"]);
        }
        
    }
    public virtual  string InsgUmlBrtNLGemKbu {
        get
        {
            return System.Convert.ToString(this["InsgUmlBrtNLGemKbu"]);
        }
        
    }
    public virtual  string AVBrtNLGemKbu {
        get
        {
            return System.Convert.ToString(this["AVBrtNLGemKbu"]);
        }
        
    }
    public virtual  string PVBrtNLGemKbu {
        get
        {
            return System.Convert.ToString(this["PVBrtNLGemKbu"]);
        }
        
    }
    /// <summary>
    /// KVANANrmKbu through PVAGAKbu are read-only text values. Parsing one back to a number must
    /// use the same culture that formatted it, or "1,5" can turn into 15 under a culture that uses
    /// the comma as a group separator.
    /// </summary>
    public virtual  string KVANANrmKbu {
        get
        {
            return System.Convert.ToString(this["KVANANrmKbu"]);
        }
        
    }
    public virtual  string KVAGANrmKbu {
        get
        {
            return System.Convert.ToString(this["KVAGANrmKbu"]);
        }
        
    }
    public virtual  string KVANAErmKbu {
        get
        {
            return System.Convert.ToString(this["KVANAErmKbu"]);
        }
        
    }
    public virtual  string KVAGAErmKbu {
        get
        {
            return System.Convert.ToString(this["KVAGAErmKbu"]);
        }
        
    }
    public virtual  string KVANAErhKbu {
        get
        {
            return System.Convert.ToString(this["KVANAErhKbu"]);
        }
        
    }
    public virtual  string KVAGAErhKbu {
        get
        {
            return System.Convert.ToString(this["KVAGAErhKbu"]);
        }
        
    }
    public virtual  string RVANAAngKbu {
        get
        {
            return System.Convert.ToString(this["RVANAAngKbu"]);
        }
        
    }
    public virtual  string RVAGAAngKbu {
        get
        {
            return System.Convert.ToString(this["RVAGAAngKbu"]);
        }
        
    }
    public virtual  string InsgUmlAGAKbu {
        get
        {
            return System.Convert.ToString(this["InsgUmlAGAKbu"]);
        }
        
    }
    public virtual  string RVVollANAArbKbu {
        get
        {
            return System.Convert.ToString(this["RVVollANAArbKbu"]);
        }
        
    }
    public virtual  string RVVollAGAArbKbu {
        get
        {
            return System.Convert.ToString(this["RVVollAGAArbKbu"]);
        }
        
    }
    public virtual  string RVHalbANAArbKbu {
        get
        {
            return System.Convert.ToString(this["RVHalbANAArbKbu"]);
        }
        
    }
    public virtual  string RVHalbAGAArbKbu {
        get
        {
            return System.Convert.ToString(this["RVHalbAGAArbKbu"]);
        }
        
    }
    public virtual  string RVMindBmgKbu {
        get
        {
            return System.Convert.ToString(this["RVMindBmgKbu"]);
        }
        
    }
    public virtual  string RVMindAGAKbu {
        get
        {
            return System.Convert.ToString(this["RVMindAGAKbu"]);
        }
        
    }
    public virtual  string AVVollANAKbu {
        get
        {
            return System.Convert.ToString(this["AVVollANAKbu"]);
        }
        
    }
    public virtual  string AVVollAGAKbu {
        get
        {
            return System.Convert.ToString(this["AVVollAGAKbu"]);
        }
        
    }
    public virtual  string AVHalbANAKbu {
        get
        {
            return System.Convert.ToString(this["AVHalbANAKbu"]);
        }
        
    }
    public virtual  string AVHalbAGAKbu {
        get
        {
            return System.Convert.ToString(this["AVHalbAGAKbu"]);
        }
        
    }
    public virtual  string PVANAKbu {
        get
        {
            return System.Convert.ToString(this["PVANAKbu"]);
        }
        
    }
    public virtual  string PVAGAKbu {
        get
        {
            return System.Convert.ToString(this["PVAGAKbu"]);
        }
        
    }
    public virtual  string UmlBrtKbu {
        get
        {
            return System.Convert.ToString(this["UmlBrtKbu"]);
        }
        
    }
    public virtual  string Uml1Kbu {
        get
        {
            return System.Convert.ToString(this["Uml1Kbu"]);
        }
        
    }
    public virtual  string Uml2Kbu {
        get
        {
            return System.Convert.ToString(this["Uml2Kbu"]);
        }
        
    }
    /// <summary>
    /// LfzU1Kbu, LfzU2Kbu and LfzBVBKbu are read-only text next to the settable Lfz amounts.
    /// Writing LfzU1Brt does not refresh LfzU1Kbu through this class.
    /// </summary>
    public virtual  string LfzU1Kbu {
        get
        {
            return System.Convert.ToString(this["LfzU1Kbu"]);
        }
        
    }
    public virtual  string LfzU2Kbu {
        get
        {
            return System.Convert.ToString(this["LfzU2Kbu"]);
        }
        
    }
    public virtual  string LfzBVBKbu {
        get
        {
            return System.Convert.ToString(this["LfzBVBKbu"]);
        }
        
    }
    public virtual  string FrwKVANAKbu {
        get
        {
            return System.Convert.ToString(this["FrwKVANAKbu"]);
        }
        
    }
    public virtual  string FrwKVAGAKbu {
        get
        {
            return System.Convert.ToString(this["FrwKVAGAKbu"]);
        }
        
    }
    public virtual  string FrwPVANAKbu {
        get
        {
            return System.Convert.ToString(this["FrwPVANAKbu"]);
        }
        
    }
    public virtual  string FrwPVAGAKbu {
        get
        {
            return System.Convert.ToString(this["FrwPVAGAKbu"]);
        }
        
    }
    /// <summary>
    /// AnMtlSVBrtGesKbu and PStBKGesKbu are text values for read-only totals, so neither the amount
    /// nor its text form can be assigned through this class.
    /// </summary>
    public virtual  string AnMtlSVBrtGesKbu {
        get
        {
            return System.Convert.ToString(this["AnMtlSVBrtGesKbu"]);
        }
        
    }
    public virtual  string PStBKGesKbu {
        get
        {
            return System.Convert.ToString(this["PStBKGesKbu"]);
        }
        
    }
    public virtual  string PKVBrtKbu {
        get
        {
            return System.Convert.ToString(this["PKVBrtKbu"]);
        }
        
    }
    public virtual  string PRVBrtKbu {
        get
        {
            return System.Convert.ToString(this["PRVBrtKbu"]);
        }
        
    }
    public virtual  string PKVKbu {
        get
        {
            return System.Convert.ToString(this["PKVKbu"]);
        }
        
    }
    public virtual  string PRVAngKbu {
        get
        {
            return System.Convert.ToString(this["PRVAngKbu"]);
        }
        
    }
    public virtual  string PRVArbKbu {
        get
        {
            return System.Convert.ToString(this["PRVArbKbu"]);
        }
        
    }
    public virtual  string SVBrtSFNKbu {
        get
        {
            return System.Convert.ToString(this["SVBrtSFNKbu"]);
        }
        
    }
    /// <summary>
    /// Lss and SatzDat are settable untyped values. SatzDat is untyped while ErstDat and AendDat
    /// are DateTime, so reading SatzDat as a date needs an explicit conversion by the caller.
    /// </summary>
    public virtual  object Lss {
        get
        {
            return this["Lss"];
        }
        set
        {
            this["Lss"] =value;
        }
    }
    public virtual  object SatzDat {
        get
        {
            return this["SatzDat"];
        }
        set
        {
            this["SatzDat"] =value;
        }
    }
    /// <summary>
    /// ErstDat, ErstBzr, AendDat and AendBzr have getters only, so this class gives callers no way
    /// to set them. The two DateTime members throw on DBNull like the other DateTime getters.
    /// </summary>
    public virtual  System.DateTime ErstDat {
        get
        {
            return System.Convert.ToDateTime(this["ErstDat"]);
        }
        
    }
    public virtual  string ErstBzr {
        get
        {
            return System.Convert.ToString(this["ErstBzr"]);
        }
        
    }
    public virtual  System.DateTime AendDat {
        get
        {
            return System.Convert.ToDateTime(this["AendDat"]);
        }
        
    }
    public virtual  string AendBzr {
        get
        {
            return System.Convert.ToString(this["AendBzr"]);
        }
        
    }
    /// <summary>
    /// Untyped settable flag stored as given. No other accessor reads it, so setting it changes
    /// nothing else through this class.
    /// </summary>
    public virtual  object VorlaeufigKz {
        get
        {
            return this["VorlaeufigKz"];
        }
        set
        {
            this["VorlaeufigKz"] =value;
        }
    }
    /// <summary>
    /// Last column of the record, untyped and settable. Whatever object is assigned is passed to
    /// the indexer unchanged, and any meaning or check for it lies outside these accessors.
    /// </summary>
    public virtual  object RecRev {
        get
        {
            return this["RecRev"];
        }
        set
        {
            this["RecRev"] =value;
        }
    }
    
}

}
