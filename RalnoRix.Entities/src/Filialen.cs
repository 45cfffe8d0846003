/*
 * Wraps one dataset, named by DS_NAME, in a typed entity. CreateInstance asks a connection for
 * that dataset's description, builds a dataset from it and hands it to the constructor, which
 * passes it on to the base entity. Each property then reads or writes the field whose key string
 * matches the property name, through the base class's string indexer, so this class keeps no state
 * of its own beyond what the base holds. Int32, String and DateTime getters convert the raw value
 * with System.Convert, while Object-typed properties return it untouched. Properties without a
 * setter can only be read through this type.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Derives from BpnEntity, so all field access goes through the base indexer and this class
    /// adds only typed names. Because every property is virtual, a subclass can override one to add
    /// checks or a different conversion, and callers holding a Filialen reference then get the
    /// override.
    /// </summary>
    public class Filialen : BpnEntity
    {
        /// <summary>
        /// Builds an entity around a dataset made here, not one the caller already has. The
        /// connection has to know a dataset under DS_NAME. Whatever GetDataSetInfo or CreateDataSet
        /// do on failure passes straight out of this method, because nothing here catches it.
        /// </summary>
        public static Filialen CreateInstance(BpnConnection connection)
        {
            // DS_NAME is declared at the bottom of the class. Because it is a static readonly
            // field with an initializer, it is assigned before this static method first runs, so
            // the lookup never sees it unset.
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
            // The description object is used only to produce the dataset and is not kept. Only the
            // dataset reaches the new entity.
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            return new Filialen(dataSet);
        }

        /// <summary>
        /// Takes a dataset built elsewhere, for example by CreateInstance, and hands it unchanged
        /// to the base. Nothing here checks for null, so what a null dataset does is decided by
        /// BpnEntity.
        /// </summary>
        public Filialen(BpNT.AutoDataSet filialenDataSet)
            : base(filialenDataSet)
        {
        }

        /// <summary>
        /// The getter turns the raw field value into an Int32 with Convert.ToInt32. A null value
        /// gives 0 and a boxed 42 gives 42. A string "42" is parsed with the current culture into
        /// 42, but "4.2" throws FormatException. A DBNull value throws InvalidCastException rather
        /// than giving 0, so callers reading a field that may be empty should expect that.
        /// </summary>
        public virtual Int32 ID
        {
            get { return Convert.ToInt32(this["ID"]); }
            set { this["ID"] = value; }
        }
        /// <summary>
        /// The getter uses Convert.ToString, so a null field value comes back as String.Empty
        /// rather than null. A DBNull value also gives String.Empty. A non-string value is
        /// formatted with the current culture, so a stored double 1.5 reads as "1,5" under a
        /// culture with a decimal comma.
        /// </summary>
        public virtual String MandNr
        {
            get { return Convert.ToString(this["MandNr"]); }
            set { this["MandNr"] = value; }
        }
        /// <summary>
        /// Convert.ToInt32 rounds a floating value to the nearest even integer instead of cutting
        /// it off. A stored double 2.5 reads as 2 and 3.5 reads as 4, so a fractional value in this
        /// field does not survive a get-then-set round trip.
        /// </summary>
        public virtual Int32 MandTyp
        {
            get { return Convert.ToInt32(this["MandTyp"]); }
            set { this["MandTyp"] = value; }
        }
        public virtual Int32 BrancheArt
        {
            get { return Convert.ToInt32(this["BrancheArt"]); }
            set { this["BrancheArt"] = value; }
        }
        /// <summary>
        /// A stored value outside the Int32 range, such as a long 3000000000, makes Convert.ToInt32
        /// throw OverflowException. The value is not wrapped or clamped. A stored bool true reads
        /// as 1.
        /// </summary>
        public virtual Int32 FilNr
        {
            get { return Convert.ToInt32(this["FilNr"]); }
            set { this["FilNr"] = value; }
        }
        /// <summary>
        /// The setter stores the given string as it is, with no trimming, length check or null
        /// check. Writing null stores null, and reading it back through the getter then gives
        /// String.Empty.
        /// </summary>
        public virtual String KuBez
        {
            get { return Convert.ToString(this["KuBez"]); }
            set { this["KuBez"] = value; }
        }
        public virtual String ILN
        {
            get { return Convert.ToString(this["ILN"]); }
            set { this["ILN"] = value; }
        }
        public virtual String Na1
        {
            get { return Convert.ToString(this["Na1"]); }
            set { this["Na1"] = value; }
        }
        public virtual String Na2
        {
            get { return Convert.ToString(this["Na2"]); }
            set { this["Na2"] = value; }
        }
        public virtual String Na3
        {
            get { return Convert.ToString(this["Na3"]); }
            set { this["Na3"] = value; }
        }
        /// <summary>
        /// There is only a getter, so this type offers no way to assign the field. The value is
        /// whatever the dataset holds under this key, converted with Convert.ToString like the
        /// other text fields.
        /// </summary>
        public virtual String Namen
        {
            get { return Convert.ToString(this["Namen"]); }
        }
        public virtual String Str
        {
            get { return Convert.ToString(this["Str"]); }
            set { this["Str"] = value; }
        }
        /// <summary>
        /// Assigning an Int32 boxes it into an object for the indexer. The getter converts back
        /// with Convert.ToInt32, so a value written here reads back the same as long as the dataset
        /// keeps it as a number.
        /// </summary>
        public virtual Int32 Land
        {
            get { return Convert.ToInt32(this["Land"]); }
            set { this["Land"] = value; }
        }
        public virtual String PLZ
        {
            get { return Convert.ToString(this["PLZ"]); }
            set { this["PLZ"] = value; }
        }
        /// <summary>
        /// Read-only like Namen: no setter is declared, so code that needs to change this field has
        /// to go through the base indexer directly.
        /// </summary>
        public virtual String PLZInfo
        {
            get { return Convert.ToString(this["PLZInfo"]); }
        }
        public virtual String Ort
        {
            get { return Convert.ToString(this["Ort"]); }
            set { this["Ort"] = value; }
        }
        /// <summary>
        /// Read-only. The getter converts with Convert.ToString, so a missing value shows up as
        /// String.Empty and never as null.
        /// </summary>
        public virtual String PLZOrtInfo
        {
            get { return Convert.ToString(this["PLZOrtInfo"]); }
        }
        public virtual String Postf
        {
            get { return Convert.ToString(this["Postf"]); }
            set { this["Postf"] = value; }
        }
        public virtual String PfPLZ
        {
            get { return Convert.ToString(this["PfPLZ"]); }
            set { this["PfPLZ"] = value; }
        }
        public virtual String PfOrt
        {
            get { return Convert.ToString(this["PfOrt"]); }
            set { this["PfOrt"] = value; }
        }
        public virtual String BuLand
        {
            get { return Convert.ToString(this["BuLand"]); }
            set { this["BuLand"] = value; }
        }
        public virtual String Branche
        {
            get { return Convert.ToString(this["Branche"]); }
            set { this["Branche"] = value; }
        }
        public virtual String Tel1
        {
            get { return Convert.ToString(this["Tel1"]); }
            set { this["Tel1"] = value; }
        }
        public virtual String Tel2
        {
            get { return Convert.ToString(this["Tel2"]); }
            set { this["Tel2"] = value; }
        }
        public virtual String Tel3
        {
            get { return Convert.ToString(this["Tel3"]); }
            set { this["Tel3"] = value; }
        }
        public virtual String MTel
        {
            get { return Convert.ToString(this["MTel"]); }
            set { this["MTel"] = value; }
        }
        public virtual String Fax
        {
            get { return Convert.ToString(this["Fax"]); }
            set { this["Fax"] = value; }
        }
        public virtual String WSeite
        {
            get { return Convert.ToString(this["WSeite"]); }
            set { this["WSeite"] = value; }
        }
        public virtual String EMail1
        {
            get { return Convert.ToString(this["EMail1"]); }
            set { this["EMail1"] = value; }
        }
        public virtual String EMail2
        {
            get { return Convert.ToString(this["EMail2"]); }
            set { this["EMail2"] = value; }
        }
        /// <summary>
        /// LW1, LWISO1, LW2 and LWISO2 have getters only and all convert with Convert.ToString.
        /// None of them can be assigned through this type.
        /// </summary>
        public virtual String LW1
        {
            get { return Convert.ToString(this["LW1"]); }
        }
        public virtual String LWISO1
        {
            get { return Convert.ToString(this["LWISO1"]); }
        }
        public virtual String LW2
        {
            get { return Convert.ToString(this["LW2"]); }
        }
        public virtual String LWISO2
        {
            get { return Convert.ToString(this["LWISO2"]); }
        }
        /// <summary>
        /// Object-typed properties return the raw indexer value with no conversion, so callers must
        /// cast it themselves and handle null or DBNull. The setter passes the given object through
        /// unchanged, including null.
        /// </summary>
        public virtual Object BnkVb
        {
            get { return this["BnkVb"]; }
            set { this["BnkVb"] = value; }
        }
        public virtual Object Logo1
        {
            get { return this["Logo1"]; }
            set { this["Logo1"] = value; }
        }
        /// <summary>
        /// Logo1, Logo2, Logo3, BriefKopf1 and BriefKopf2 are readable and writable, but each has a
        /// Kz companion with only a getter. Writing a logo therefore leaves its Kz companion to the
        /// dataset; this class never sets it.
        /// </summary>
        public virtual Object Logo1Kz
        {
            get { return this["Logo1Kz"]; }
        }
        public virtual Object Logo2
        {
            get { return this["Logo2"]; }
            set { this["Logo2"] = value; }
        }
        public virtual Object Logo2Kz
        {
            get { return this["Logo2Kz"]; }
        }
        public virtual Object Logo3
        {
            get { return this["Logo3"]; }
            set { this["Logo3"] = value; }
        }
        public virtual Object Logo3Kz
        {
            get { return this["Logo3Kz"]; }
        }
        public virtual Object BriefKopf1
        {
            get { return this["BriefKopf1"]; }
            set { this["BriefKopf1"] = value; }
        }
        public virtual Object BriefKopf1Kz
        {
            get { return this["BriefKopf1Kz"]; }
        }
        public virtual Object BriefKopf2
        {
            get { return this["BriefKopf2"]; }
            set { this["BriefKopf2"] = value; }
        }
        public virtual Object BriefKopf2Kz
        {
            get { return this["BriefKopf2Kz"]; }
        }
        /// <summary>
        /// A plain text field: the getter uses Convert.ToString and the setter stores the string
        /// unchanged.
        /// </summary>
        public virtual String Rechtsform
        {
            get { return Convert.ToString(this["Rechtsform"]); }
            set { this["Rechtsform"] = value; }
        }
        /// <summary>
        /// Kept as Object, so whatever type the dataset holds comes back as it is. A caller
        /// expecting a bool or a number must test or cast the result, because no Convert call sits
        /// in between.
        /// </summary>
        public virtual Object VStAbzugBKz
        {
            get { return this["VStAbzugBKz"]; }
            set { this["VStAbzugBKz"] = value; }
        }
        public virtual String PosRechtsPerson
        {
            get { return Convert.ToString(this["PosRechtsPerson"]); }
            set { this["PosRechtsPerson"] = value; }
        }
        public virtual String GeschFuehr
        {
            get { return Convert.ToString(this["GeschFuehr"]); }
            set { this["GeschFuehr"] = value; }
        }
        public virtual String UStId
        {
            get { return Convert.ToString(this["UStId"]); }
            set { this["UStId"] = value; }
        }
        public virtual String ZollNr
        {
            get { return Convert.ToString(this["ZollNr"]); }
            set { this["ZollNr"] = value; }
        }
        public virtual String EUMeldNr
        {
            get { return Convert.ToString(this["EUMeldNr"]); }
            set { this["EUMeldNr"] = value; }
        }
        public virtual String HReg
        {
            get { return Convert.ToString(this["HReg"]); }
            set { this["HReg"] = value; }
        }
        public virtual String GerStand
        {
            get { return Convert.ToString(this["GerStand"]); }
            set { this["GerStand"] = value; }
        }
        /// <summary>
        /// Nachricht can be written, while NachrichtKz below has only a getter. It is the same
        /// readable/writable pair with a read-only companion seen for the logo fields.
        /// </summary>
        public virtual Object Nachricht
        {
            get { return this["Nachricht"]; }
            set { this["Nachricht"] = value; }
        }
        /// <summary>
        /// Read-only raw value; no setter exists on this type.
        /// </summary>
        public virtual Object NachrichtKz
        {
            get { return this["NachrichtKz"]; }
        }
        public virtual String SteuNr
        {
            get { return Convert.ToString(this["SteuNr"]); }
            set { this["SteuNr"] = value; }
        }
        /// <summary>
        /// The properties from FaAnspNa to FaInfoKz form one group. The FaL-prefixed properties
        /// further down repeat the same layout, and the Aa group repeats most of it again. The
        /// matching members in each group use the same conversion, so a change to one group's
        /// property types should be checked against the others.
        /// </summary>
        public virtual String FaAnspNa
        {
            get { return Convert.ToString(this["FaAnspNa"]); }
            set { this["FaAnspNa"] = value; }
        }
        public virtual String FaAnspTel
        {
            get { return Convert.ToString(this["FaAnspTel"]); }
            set { this["FaAnspTel"] = value; }
        }
        public virtual String FaAnspEMail
        {
            get { return Convert.ToString(this["FaAnspEMail"]); }
            set { this["FaAnspEMail"] = value; }
        }
        public virtual String FaNr
        {
            get { return Convert.ToString(this["FaNr"]); }
            set { this["FaNr"] = value; }
        }
        public virtual String FaNa1
        {
            get { return Convert.ToString(this["FaNa1"]); }
            set { this["FaNa1"] = value; }
        }
        public virtual String FaNa2
        {
            get { return Convert.ToString(this["FaNa2"]); }
            set { this["FaNa2"] = value; }
        }
        public virtual String FaNa3
        {
            get { return Convert.ToString(this["FaNa3"]); }
            set { this["FaNa3"] = value; }
        }
        public virtual String FaStr
        {
            get { return Convert.ToString(this["FaStr"]); }
            set { this["FaStr"] = value; }
        }
        public virtual String FaPLZ
        {
            get { return Convert.ToString(this["FaPLZ"]); }
            set { this["FaPLZ"] = value; }
        }
        public virtual String FaOrt
        {
            get { return Convert.ToString(this["FaOrt"]); }
            set { this["FaOrt"] = value; }
        }
        public virtual String FaTel
        {
            get { return Convert.ToString(this["FaTel"]); }
            set { this["FaTel"] = value; }
        }
        public virtual String FaFax
        {
            get { return Convert.ToString(this["FaFax"]); }
            set { this["FaFax"] = value; }
        }
        public virtual String FaWSeite
        {
            get { return Convert.ToString(this["FaWSeite"]); }
            set { this["FaWSeite"] = value; }
        }
        public virtual String FaEMail
        {
            get { return Convert.ToString(this["FaEMail"]); }
            set { this["FaEMail"] = value; }
        }
        public virtual String FaBLZ
        {
            get { return Convert.ToString(this["FaBLZ"]); }
            set { this["FaBLZ"] = value; }
        }
        /// <summary>
        /// FaBLZNr is read as an Int32 while FaBLZ next to it is a string. The two are separate
        /// fields, and setting one does not touch the other.
        /// </summary>
        public virtual Int32 FaBLZNr
        {
            get { return Convert.ToInt32(this["FaBLZNr"]); }
            set { this["FaBLZNr"] = value; }
        }
        /// <summary>
        /// FaBkKuBez has only a getter, unlike the writable FaBLZ and FaBLZNr around it, so this
        /// type cannot change it.
        /// </summary>
        public virtual String FaBkKuBez
        {
            get { return Convert.ToString(this["FaBkKuBez"]); }
        }
        public virtual String FaKNr
        {
            get { return Convert.ToString(this["FaKNr"]); }
            set { this["FaKNr"] = value; }
        }
        /// <summary>
        /// FaZahlArt, FaZahlHBk, FaLStZtRa and FaUStZtRa all go through Convert.ToInt32. A null
        /// field reads as 0, and a DBNull field throws InvalidCastException.
        /// </summary>
        public virtual Int32 FaZahlArt
        {
            get { return Convert.ToInt32(this["FaZahlArt"]); }
            set { this["FaZahlArt"] = value; }
        }
        public virtual Int32 FaZahlHBk
        {
            get { return Convert.ToInt32(this["FaZahlHBk"]); }
            set { this["FaZahlHBk"] = value; }
        }
        public virtual Int32 FaLStZtRa
        {
            get { return Convert.ToInt32(this["FaLStZtRa"]); }
            set { this["FaLStZtRa"] = value; }
        }
        public virtual Int32 FaUStZtRa
        {
            get { return Convert.ToInt32(this["FaUStZtRa"]); }
            set { this["FaUStZtRa"] = value; }
        }
        /// <summary>
        /// FaBKtoNr and FaBKtoNrLohn are kept as strings, so leading zeros in a stored value
        /// survive reading. Reading them as Int32 would drop those zeros.
        /// </summary>
        public virtual String FaBKtoNr
        {
            get { return Convert.ToString(this["FaBKtoNr"]); }
            set { this["FaBKtoNr"] = value; }
        }
        public virtual String FaBKtoNrLohn
        {
            get { return Convert.ToString(this["FaBKtoNrLohn"]); }
            set { this["FaBKtoNrLohn"] = value; }
        }
        /// <summary>
        /// FaInfo is a writable raw value and FaInfoKz below is its read-only companion, the same
        /// pattern as Nachricht.
        /// </summary>
        public virtual Object FaInfo
        {
            get { return this["FaInfo"]; }
            set { this["FaInfo"] = value; }
        }
        /// <summary>
        /// Read-only raw value; the getter performs no conversion.
        /// </summary>
        public virtual Object FaInfoKz
        {
            get { return this["FaInfoKz"]; }
        }
        /// <summary>
        /// Writable raw value with no companion Kz field, unlike FaInfo above it.
        /// </summary>
        public virtual Object AbwFaLohnKz
        {
            get { return this["AbwFaLohnKz"]; }
            set { this["AbwFaLohnKz"] = value; }
        }
        /// <summary>
        /// Start of the FaL group. It mirrors the Fa group from FaSteuNr onward, with the same
        /// string and Int32 conversions and the same read-only BkKuBez and InfoKz members.
        /// </summary>
        public virtual String FaLSteuNr
        {
            get { return Convert.ToString(this["FaLSteuNr"]); }
            set { this["FaLSteuNr"] = value; }
        }
        public virtual String FaLAnspNa
        {
            get { return Convert.ToString(this["FaLAnspNa"]); }
            set { this["FaLAnspNa"] = value; }
        }
        public virtual String FaLAnspTel
        {
            get { return Convert.ToString(this["FaLAnspTel"]); }
            set { this["FaLAnspTel"] = value; }
        }
        public virtual String FaLAnspEMail
        {
            get { return Convert.ToString(this["FaLAnspEMail"]); }
            set { this["FaLAnspEMail"] = value; }
        }
        public virtual String FaLNr
        {
            get { return Convert.ToString(this["FaLNr"]); }
            set { this["FaLNr"] = value; }
        }
        public virtual String FaLNa1
        {
            get { return Convert.ToString(this["FaLNa1"]); }
            set { this["FaLNa1"] = value; }
        }
        public virtual String FaLNa2
        {
            get { return Convert.ToString(this["FaLNa2"]); }
            set { this["FaLNa2"] = value; }
        }
        public virtual String FaLNa3
        {
            get { return Convert.ToString(this["FaLNa3"]); }
            set { this["FaLNa3"] = value; }
        }
        public virtual String FaLStr
        {
            get { return Convert.ToString(this["FaLStr"]); }
            set { this["FaLStr"] = value; }
        }
        public virtual String FaLPLZ
        {
            get { return Convert.ToString(this["FaLPLZ"]); }
            set { this["FaLPLZ"] = value; }
        }
        public virtual String FaLOrt
        {
            get { return Convert.ToString(this["FaLOrt"]); }
            set { this["FaLOrt"] = value; }
        }
        public virtual String FaLTel
        {
            get { return Convert.ToString(this["FaLTel"]); }
            set { this["FaLTel"] = value; }
        }
        public virtual String FaLFax
        {
            get { return Convert.ToString(this["FaLFax"]); }
            set { this["FaLFax"] = value; }
        }
        public virtual String FaLWSeite
        {
            get { return Convert.ToString(this["FaLWSeite"]); }
            set { this["FaLWSeite"] = value; }
        }
        public virtual String FaLEMail
        {
            get { return Convert.ToString(this["FaLEMail"]); }
            set { this["FaLEMail"] = value; }
        }
        public virtual String FaLBLZ
        {
            get { return Convert.ToString(this["FaLBLZ"]); }
            set { this["FaLBLZ"] = value; }
        }
        /// <summary>
        /// FaLBLZNr converts with Convert.ToInt32, matching FaBLZNr in the Fa group. A stored
        /// string "0" reads as 0.
        /// </summary>
        public virtual Int32 FaLBLZNr
        {
            get { return Convert.ToInt32(this["FaLBLZNr"]); }
            set { this["FaLBLZNr"] = value; }
        }
        /// <summary>
        /// FaLBkKuBez has only a getter, like FaBkKuBez.
        /// </summary>
        public virtual String FaLBkKuBez
        {
            get { return Convert.ToString(this["FaLBkKuBez"]); }
        }
        public virtual String FaLKNr
        {
            get { return Convert.ToString(this["FaLKNr"]); }
            set { this["FaLKNr"] = value; }
        }
        public virtual Int32 FaLZahlArt
        {
            get { return Convert.ToInt32(this["FaLZahlArt"]); }
            set { this["FaLZahlArt"] = value; }
        }
        public virtual Int32 FaLZahlHBk
        {
            get { return Convert.ToInt32(this["FaLZahlHBk"]); }
            set { this["FaLZahlHBk"] = value; }
        }
        /// <summary>
        /// FaLInfo is writable and passes its raw value through unchanged; its companion FaLInfoKz
        /// follows as read-only.
        /// </summary>
        public virtual Object FaLInfo
        {
            get { return this["FaLInfo"]; }
            set { this["FaLInfo"] = value; }
        }
        /// <summary>
        /// Read-only companion of FaLInfo.
        /// </summary>
        public virtual Object FaLInfoKz
        {
            get { return this["FaLInfoKz"]; }
        }
        public virtual String BetrNr
        {
            get { return Convert.ToString(this["BetrNr"]); }
            set { this["BetrNr"] = value; }
        }
        /// <summary>
        /// Start of the Aa group. It has the same name, address, contact and bank layout as the Fa
        /// and FaL groups, but carries no tax-specific members.
        /// </summary>
        public virtual String AaNr
        {
            get { return Convert.ToString(this["AaNr"]); }
            set { this["AaNr"] = value; }
        }
        public virtual String AaNa1
        {
            get { return Convert.ToString(this["AaNa1"]); }
            set { this["AaNa1"] = value; }
        }
        public virtual String AaNa2
        {
            get { return Convert.ToString(this["AaNa2"]); }
            set { this["AaNa2"] = value; }
        }
        public virtual String AaNa3
        {
            get { return Convert.ToString(this["AaNa3"]); }
            set { this["AaNa3"] = value; }
        }
        public virtual String AaStr
        {
            get { return Convert.ToString(this["AaStr"]); }
            set { this["AaStr"] = value; }
        }
        public virtual String AaPLZ
        {
            get { return Convert.ToString(this["AaPLZ"]); }
            set { this["AaPLZ"] = value; }
        }
        public virtual String AaOrt
        {
            get { return Convert.ToString(this["AaOrt"]); }
            set { this["AaOrt"] = value; }
        }
        public virtual String AaTel
        {
            get { return Convert.ToString(this["AaTel"]); }
            set { this["AaTel"] = value; }
        }
        public virtual String AaFax
        {
            get { return Convert.ToString(this["AaFax"]); }
            set { this["AaFax"] = value; }
        }
        public virtual String AaWSeite
        {
            get { return Convert.ToString(this["AaWSeite"]); }
            set { this["AaWSeite"] = value; }
        }
        public virtual String AaEMail
        {
            get { return Convert.ToString(this["AaEMail"]); }
            set { this["AaEMail"] = value; }
        }
        public virtual String AaBLZ
        {
            get { return Convert.ToString(this["AaBLZ"]); }
            set { this["AaBLZ"] = value; }
        }
        /// <summary>
        /// AaBLZNr converts with Convert.ToInt32, so a stored decimal 7.5 reads as 8 and a decimal
        /// 6.5 reads as 6, because the rounding goes to the nearest even integer.
        /// </summary>
        public virtual Int32 AaBLZNr
        {
            get { return Convert.ToInt32(this["AaBLZNr"]); }
            set { this["AaBLZNr"] = value; }
        }
        /// <summary>
        /// AaBkKuBez has only a getter, matching FaBkKuBez and FaLBkKuBez.
        /// </summary>
        public virtual String AaBkKuBez
        {
            get { return Convert.ToString(this["AaBkKuBez"]); }
        }
        public virtual String AaKNr
        {
            get { return Convert.ToString(this["AaKNr"]); }
            set { this["AaKNr"] = value; }
        }
        public virtual Int32 AaZahlArt
        {
            get { return Convert.ToInt32(this["AaZahlArt"]); }
            set { this["AaZahlArt"] = value; }
        }
        public virtual Int32 AaZahlHBk
        {
            get { return Convert.ToInt32(this["AaZahlHBk"]); }
            set { this["AaZahlHBk"] = value; }
        }
        public virtual Object AaInfo
        {
            get { return this["AaInfo"]; }
            set { this["AaInfo"] = value; }
        }
        /// <summary>
        /// Read-only companion of AaInfo, returned raw.
        /// </summary>
        public virtual Object AaInfoKz
        {
            get { return this["AaInfoKz"]; }
        }
        /// <summary>
        /// Read as Int32 through Convert.ToInt32. A stored string must hold a whole number in the
        /// current culture's format, or reading throws FormatException.
        /// </summary>
        public virtual Int32 EndWJ
        {
            get { return Convert.ToInt32(this["EndWJ"]); }
            set { this["EndWJ"] = value; }
        }
        public virtual Object IklStKz
        {
            get { return this["IklStKz"]; }
            set { this["IklStKz"] = value; }
        }
        public virtual Object SIVst
        {
            get { return this["SIVst"]; }
            set { this["SIVst"] = value; }
        }
        public virtual Object MBr
        {
            get { return this["MBr"]; }
            set { this["MBr"] = value; }
        }
        /// <summary>
        /// The getter uses Convert.ToDateTime. A null value reads as DateTime.MinValue, and a
        /// string is parsed with the current culture, so "03/04/2020" reads as different days under
        /// different cultures. A DBNull value or a stored number throws InvalidCastException.
        /// </summary>
        public virtual DateTime Dat
        {
            get { return Convert.ToDateTime(this["Dat"]); }
            set { this["Dat"] = value; }
        }
        /// <summary>
        /// MinSDat is a DateTime and MinSDatCount an Int32. They are two independent fields, and
        /// neither setter reads or adjusts the other.
        /// </summary>
        public virtual DateTime MinSDat
        {
            get { return Convert.ToDateTime(this["MinSDat"]); }
            set { this["MinSDat"] = value; }
        }
        public virtual Int32 MinSDatCount
        {
            get { return Convert.ToInt32(this["MinSDatCount"]); }
            set { this["MinSDatCount"] = value; }
        }
        /// <summary>
        /// FiPer and FiJahr are stored as separate Int32 fields. This class does not combine them
        /// into a date or check one against the other.
        /// </summary>
        public virtual Int32 FiPer
        {
            get { return Convert.ToInt32(this["FiPer"]); }
            set { this["FiPer"] = value; }
        }
        public virtual Int32 FiJahr
        {
            get { return Convert.ToInt32(this["FiJahr"]); }
            set { this["FiJahr"] = value; }
        }
        public virtual Object OJahrGPer
        {
            get { return this["OJahrGPer"]; }
            set { this["OJahrGPer"] = value; }
        }
        public virtual Object OLohnZyklen
        {
            get { return this["OLohnZyklen"]; }
            set { this["OLohnZyklen"] = value; }
        }
        /// <summary>
        /// Same DateTime conversion as Dat: a null field gives DateTime.MinValue, not an exception.
        /// </summary>
        public virtual DateTime LoDat
        {
            get { return Convert.ToDateTime(this["LoDat"]); }
            set { this["LoDat"] = value; }
        }
        public virtual Int32 ZeJahr
        {
            get { return Convert.ToInt32(this["ZeJahr"]); }
            set { this["ZeJahr"] = value; }
        }
        /// <summary>
        /// Kept as Object, unlike the Int32 ZeJahr just above it, so the raw value comes back
        /// without conversion.
        /// </summary>
        public virtual Object ZeitOJahr
        {
            get { return this["ZeitOJahr"]; }
            set { this["ZeitOJahr"] = value; }
        }
        public virtual Object DEUEVKz
        {
            get { return this["DEUEVKz"]; }
            set { this["DEUEVKz"] = value; }
        }
        /// <summary>
        /// The only DateTime among the DEUEV-named properties. The others around it are raw Object
        /// values.
        /// </summary>
        public virtual DateTime DEUEVStartDat
        {
            get { return Convert.ToDateTime(this["DEUEVStartDat"]); }
            set { this["DEUEVStartDat"] = value; }
        }
        public virtual Object DEUEVDatenKz
        {
            get { return this["DEUEVDatenKz"]; }
            set { this["DEUEVDatenKz"] = value; }
        }
        /// <summary>
        /// Read through Convert.ToInt32. A value beyond Int32 range makes the getter throw
        /// OverflowException.
        /// </summary>
        public virtual Int32 BnwAktNr
        {
            get { return Convert.ToInt32(this["BnwAktNr"]); }
            set { this["BnwAktNr"] = value; }
        }
        public virtual Object DEUEVCreateDataMonatKz
        {
            get { return this["DEUEVCreateDataMonatKz"]; }
            set { this["DEUEVCreateDataMonatKz"] = value; }
        }
        public virtual Object DEUEVUebMonatKz
        {
            get { return this["DEUEVUebMonatKz"]; }
            set { this["DEUEVUebMonatKz"] = value; }
        }
        public virtual Object COMKonfig
        {
            get { return this["COMKonfig"]; }
            set { this["COMKonfig"] = value; }
        }
        public virtual Object DATEV
        {
            get { return this["DATEV"]; }
            set { this["DATEV"] = value; }
        }
        /// <summary>
        /// SachKtoLang and PersKtoLang are Int32 fields. Nothing in this class relates them to the
        /// length of the Von/Bis strings that follow.
        /// </summary>
        public virtual Int32 SachKtoLang
        {
            get { return Convert.ToInt32(this["SachKtoLang"]); }
            set { this["SachKtoLang"] = value; }
        }
        public virtual Int32 PersKtoLang
        {
            get { return Convert.ToInt32(this["PersKtoLang"]); }
            set { this["PersKtoLang"] = value; }
        }
        /// <summary>
        /// The Von/Bis pairs for Sach, Deb and Kred accounts are plain strings, and each bound is
        /// stored on its own. A setter never reads or adjusts its partner, so keeping a Von value
        /// below its Bis value is left to the caller or to the dataset.
        /// </summary>
        public virtual String SachKtoVon
        {
            get { return Convert.ToString(this["SachKtoVon"]); }
            set { this["SachKtoVon"] = value; }
        }
        public virtual String SachKtoBis
        {
            get { return Convert.ToString(this["SachKtoBis"]); }
            set { this["SachKtoBis"] = value; }
        }
        public virtual String DebKtoVon
        {
            get { return Convert.ToString(this["DebKtoVon"]); }
            set { this["DebKtoVon"] = value; }
        }
        public virtual String DebKtoBis
        {
            get { return Convert.ToString(this["DebKtoBis"]); }
            set { this["DebKtoBis"] = value; }
        }
        public virtual String KredKtoVon
        {
            get { return Convert.ToString(this["KredKtoVon"]); }
            set { this["KredKtoVon"] = value; }
        }
        public virtual String KredKtoBis
        {
            get { return Convert.ToString(this["KredKtoBis"]); }
            set { this["KredKtoBis"] = value; }
        }
        /// <summary>
        /// Text field; the setter stores the string unchanged.
        /// </summary>
        public virtual String KontenPlan
        {
            get { return Convert.ToString(this["KontenPlan"]); }
            set { this["KontenPlan"] = value; }
        }
        /// <summary>
        /// Info is writable and raw; InfoKz below is its read-only companion.
        /// </summary>
        public virtual Object Info
        {
            get { return this["Info"]; }
            set { this["Info"] = value; }
        }
        /// <summary>
        /// Read-only raw value.
        /// </summary>
        public virtual Object InfoKz
        {
            get { return this["InfoKz"]; }
        }
        public virtual Object COMKz
        {
            get { return this["COMKz"]; }
            set { this["COMKz"] = value; }
        }
        /// <summary>
        /// KonvKz is converted to Int32, while KonvInitKz just below is left as Object. The two
        /// similarly named fields are therefore read differently.
        /// </summary>
        public virtual Int32 KonvKz
        {
            get { return Convert.ToInt32(this["KonvKz"]); }
            set { this["KonvKz"] = value; }
        }
        public virtual Object KonvInitKz
        {
            get { return this["KonvInitKz"]; }
            set { this["KonvInitKz"] = value; }
        }
        public virtual Object DSRueckKz
        {
            get { return this["DSRueckKz"]; }
            set { this["DSRueckKz"] = value; }
        }
        public virtual Object BetrPruefKz
        {
            get { return this["BetrPruefKz"]; }
            set { this["BetrPruefKz"] = value; }
        }
        public virtual Object VersInfo
        {
            get { return this["VersInfo"]; }
            set { this["VersInfo"] = value; }
        }
        /// <summary>
        /// DateTime through Convert.ToDateTime. Assigning a DateTime boxes it for the indexer.
        /// </summary>
        public virtual DateTime LztUpdate
        {
            get { return Convert.ToDateTime(this["LztUpdate"]); }
            set { this["LztUpdate"] = value; }
        }
        public virtual Object AbglAssKz
        {
            get { return this["AbglAssKz"]; }
            set { this["AbglAssKz"] = value; }
        }
        public virtual Object Gl090VBsKz
        {
            get { return this["Gl090VBsKz"]; }
            set { this["Gl090VBsKz"] = value; }
        }
        public virtual Object BkzRoherlKzKz
        {
            get { return this["BkzRoherlKzKz"]; }
            set { this["BkzRoherlKzKz"] = value; }
        }
        public virtual Object LohnUmsKz
        {
            get { return this["LohnUmsKz"]; }
            set { this["LohnUmsKz"] = value; }
        }
        public virtual Object LohnBchUebKz
        {
            get { return this["LohnBchUebKz"]; }
            set { this["LohnBchUebKz"] = value; }
        }
        public virtual Object LohnZvkKz
        {
            get { return this["LohnZvkKz"]; }
            set { this["LohnZvkKz"] = value; }
        }
        public virtual Object LohnBuchKz
        {
            get { return this["LohnBuchKz"]; }
            set { this["LohnBuchKz"] = value; }
        }
        /// <summary>
        /// Same conversion as the other DateTime properties: a null field reads as
        /// DateTime.MinValue, and a DBNull value throws.
        /// </summary>
        public virtual DateTime MindNLBuchDat
        {
            get { return Convert.ToDateTime(this["MindNLBuchDat"]); }
            set { this["MindNLBuchDat"] = value; }
        }
        public virtual Object LoKorKz
        {
            get { return this["LoKorKz"]; }
            set { this["LoKorKz"] = value; }
        }
        /// <summary>
        /// LoKorDat is a DateTime while LoKorKz above it stays Object. Only the date is converted.
        /// </summary>
        public virtual DateTime LoKorDat
        {
            get { return Convert.ToDateTime(this["LoKorDat"]); }
            set { this["LoKorDat"] = value; }
        }
        public virtual Object LeistMerkKz
        {
            get { return this["LeistMerkKz"]; }
            set { this["LeistMerkKz"] = value; }
        }
        public virtual Object LeistMerk
        {
            get { return this["LeistMerk"]; }
            set { this["LeistMerk"] = value; }
        }
        public virtual Object PrgKonfig
        {
            get { return this["PrgKonfig"]; }
            set { this["PrgKonfig"] = value; }
        }
        /// <summary>
        /// From Anr through AfgP, almost every property is a raw Object pass-through. The getter
        /// returns the stored value unchanged and the setter writes whatever object it is given.
        /// </summary>
        public virtual Object Anr
        {
            get { return this["Anr"]; }
            set { this["Anr"] = value; }
        }
        public virtual Object Tit
        {
            get { return this["Tit"]; }
            set { this["Tit"] = value; }
        }
        public virtual Object VSWo
        {
            get { return this["VSWo"]; }
            set { this["VSWo"] = value; }
        }
        public virtual Object NaZus
        {
            get { return this["NaZus"]; }
            set { this["NaZus"] = value; }
        }
        public virtual Object Posit
        {
            get { return this["Posit"]; }
            set { this["Posit"] = value; }
        }
        public virtual Object AbtAsp
        {
            get { return this["AbtAsp"]; }
            set { this["AbtAsp"] = value; }
        }
        public virtual Object ErfVlg
        {
            get { return this["ErfVlg"]; }
            set { this["ErfVlg"] = value; }
        }
        public virtual Object AzNKS
        {
            get { return this["AzNKS"]; }
            set { this["AzNKS"] = value; }
        }
        public virtual Object Einh
        {
            get { return this["Einh"]; }
            set { this["Einh"] = value; }
        }
        public virtual Object AZGrp
        {
            get { return this["AZGrp"]; }
            set { this["AZGrp"] = value; }
        }
        public virtual Object FrW
        {
            get { return this["FrW"]; }
            set { this["FrW"] = value; }
        }
        public virtual Object LSBez
        {
            get { return this["LSBez"]; }
            set { this["LSBez"] = value; }
        }
        public virtual Object FzKat
        {
            get { return this["FzKat"]; }
            set { this["FzKat"] = value; }
        }
        public virtual Object OZt
        {
            get { return this["OZt"]; }
            set { this["OZt"] = value; }
        }
        public virtual Object LAbrP
        {
            get { return this["LAbrP"]; }
            set { this["LAbrP"] = value; }
        }
        public virtual Object LAVw
        {
            get { return this["LAVw"]; }
            set { this["LAVw"] = value; }
        }
        public virtual Object BGs
        {
            get { return this["BGs"]; }
            set { this["BGs"] = value; }
        }
        public virtual Object UntB
        {
            get { return this["UntB"]; }
            set { this["UntB"] = value; }
        }
        public virtual Object BetSt
        {
            get { return this["BetSt"]; }
            set { this["BetSt"] = value; }
        }
        /// <summary>
        /// One of the few Int32 properties inside the long Object run, so its getter can throw
        /// where the raw neighbours around it would not.
        /// </summary>
        public virtual Int32 LohnAbrLJRAbgl
        {
            get { return Convert.ToInt32(this["LohnAbrLJRAbgl"]); }
            set { this["LohnAbrLJRAbgl"] = value; }
        }
        public virtual Object SBuch
        {
            get { return this["SBuch"]; }
            set { this["SBuch"] = value; }
        }
        public virtual Object KasBTxt
        {
            get { return this["KasBTxt"]; }
            set { this["KasBTxt"] = value; }
        }
        public virtual Object GVBTxt
        {
            get { return this["GVBTxt"]; }
            set { this["GVBTxt"] = value; }
        }
        public virtual Object KasFBch
        {
            get { return this["KasFBch"]; }
            set { this["KasFBch"] = value; }
        }
        public virtual Object GVFBch
        {
            get { return this["GVFBch"]; }
            set { this["GVFBch"] = value; }
        }
        public virtual Object KasBHlp
        {
            get { return this["KasBHlp"]; }
            set { this["KasBHlp"] = value; }
        }
        public virtual Object GVBHlp
        {
            get { return this["GVBHlp"]; }
            set { this["GVBHlp"] = value; }
        }
        public virtual Object FSK
        {
            get { return this["FSK"]; }
            set { this["FSK"] = value; }
        }
        /// <summary>
        /// USt and UStCache are separate raw fields. Writing one does not update the other.
        /// </summary>
        public virtual Object USt
        {
            get { return this["USt"]; }
            set { this["USt"] = value; }
        }
        public virtual Object UStCache
        {
            get { return this["UStCache"]; }
            set { this["UStCache"] = value; }
        }
        public virtual Object USKa
        {
            get { return this["USKa"]; }
            set { this["USKa"] = value; }
        }
        public virtual Object USKl
        {
            get { return this["USKl"]; }
            set { this["USKl"] = value; }
        }
        public virtual Object USKZw
        {
            get { return this["USKZw"]; }
            set { this["USKZw"] = value; }
        }
        public virtual Object ElUStW
        {
            get { return this["ElUStW"]; }
            set { this["ElUStW"] = value; }
        }
        public virtual Object Bra
        {
            get { return this["Bra"]; }
            set { this["Bra"] = value; }
        }
        public virtual Object Sts
        {
            get { return this["Sts"]; }
            set { this["Sts"] = value; }
        }
        public virtual Object AdrVtl
        {
            get { return this["AdrVtl"]; }
            set { this["AdrVtl"] = value; }
        }
        public virtual Object VtrVtl
        {
            get { return this["VtrVtl"]; }
            set { this["VtrVtl"] = value; }
        }
        public virtual Object MitVtl
        {
            get { return this["MitVtl"]; }
            set { this["MitVtl"] = value; }
        }
        public virtual Object KrkVtl
        {
            get { return this["KrkVtl"]; }
            set { this["KrkVtl"] = value; }
        }
        /// <summary>
        /// Raw Object field; callers must cast the result themselves.
        /// </summary>
        public virtual Object KtA
        {
            get { return this["KtA"]; }
            set { this["KtA"] = value; }
        }
        public virtual Object KKi
        {
            get { return this["KKi"]; }
            set { this["KKi"] = value; }
        }
        public virtual Object KtP
        {
            get { return this["KtP"]; }
            set { this["KtP"] = value; }
        }
        public virtual Object ZaB
        {
            get { return this["ZaB"]; }
            set { this["ZaB"] = value; }
        }
        public virtual Object LiB
        {
            get { return this["LiB"]; }
            set { this["LiB"] = value; }
        }
        public virtual Object KlSz
        {
            get { return this["KlSz"]; }
            set { this["KlSz"] = value; }
        }
        public virtual Object KlSs
        {
            get { return this["KlSs"]; }
            set { this["KlSs"] = value; }
        }
        public virtual Object ZKl
        {
            get { return this["ZKl"]; }
            set { this["ZKl"] = value; }
        }
        public virtual Object Rdg
        {
            get { return this["Rdg"]; }
            set { this["Rdg"] = value; }
        }
        public virtual Object LagS
        {
            get { return this["LagS"]; }
            set { this["LagS"] = value; }
        }
        public virtual Object AKat
        {
            get { return this["AKat"]; }
            set { this["AKat"] = value; }
        }
        public virtual Object Ref
        {
            get { return this["Ref"]; }
            set { this["Ref"] = value; }
        }
        public virtual Object AZusGb
        {
            get { return this["AZusGb"]; }
            set { this["AZusGb"] = value; }
        }
        public virtual Object OPZvkLy
        {
            get { return this["OPZvkLy"]; }
            set { this["OPZvkLy"] = value; }
        }
        public virtual Object LZvkLy
        {
            get { return this["LZvkLy"]; }
            set { this["LZvkLy"] = value; }
        }
        /// <summary>
        /// DvGl, DvAu, DvFi and DvLo are four independent raw fields with identical accessors.
        /// </summary>
        public virtual Object DvGl
        {
            get { return this["DvGl"]; }
            set { this["DvGl"] = value; }
        }
        public virtual Object DvAu
        {
            get { return this["DvAu"]; }
            set { this["DvAu"] = value; }
        }
        public virtual Object DvFi
        {
            get { return this["DvFi"]; }
            set { this["DvFi"] = value; }
        }
        public virtual Object DvLo
        {
            get { return this["DvLo"]; }
            set { this["DvLo"] = value; }
        }
        public virtual Object VBez
        {
            get { return this["VBez"]; }
            set { this["VBez"] = value; }
        }
        public virtual Object VBPa
        {
            get { return this["VBPa"]; }
            set { this["VBPa"] = value; }
        }
        public virtual Object VFLag
        {
            get { return this["VFLag"]; }
            set { this["VFLag"] = value; }
        }
        public virtual Object VIBl
        {
            get { return this["VIBl"]; }
            set { this["VIBl"] = value; }
        }
        public virtual Object VReg
        {
            get { return this["VReg"]; }
            set { this["VReg"] = value; }
        }
        public virtual Object VorgDInf
        {
            get { return this["VorgDInf"]; }
            set { this["VorgDInf"] = value; }
        }
        public virtual Object TBs
        {
            get { return this["TBs"]; }
            set { this["TBs"] = value; }
        }
        public virtual Object PaTxt
        {
            get { return this["PaTxt"]; }
            set { this["PaTxt"] = value; }
        }
        public virtual Object VorgPrL
        {
            get { return this["VorgPrL"]; }
            set { this["VorgPrL"] = value; }
        }
        public virtual Object PBez
        {
            get { return this["PBez"]; }
            set { this["PBez"] = value; }
        }
        public virtual Object PCln
        {
            get { return this["PCln"]; }
            set { this["PCln"] = value; }
        }
        public virtual Object PSts
        {
            get { return this["PSts"]; }
            set { this["PSts"] = value; }
        }
        public virtual Object PReg
        {
            get { return this["PReg"]; }
            set { this["PReg"] = value; }
        }
        public virtual Object MaSt
        {
            get { return this["MaSt"]; }
            set { this["MaSt"] = value; }
        }
        /// <summary>
        /// Raw pass-through; a null assigned here is stored as null.
        /// </summary>
        public virtual Object OPP
        {
            get { return this["OPP"]; }
            set { this["OPP"] = value; }
        }
        public virtual Object ZvkP
        {
            get { return this["ZvkP"]; }
            set { this["ZvkP"] = value; }
        }
        public virtual Object LTIRgl
        {
            get { return this["LTIRgl"]; }
            set { this["LTIRgl"] = value; }
        }
        public virtual Object AKwn
        {
            get { return this["AKwn"]; }
            set { this["AKwn"] = value; }
        }
        public virtual Object ABBez
        {
            get { return this["ABBez"]; }
            set { this["ABBez"] = value; }
        }
        public virtual Object AVkBez
        {
            get { return this["AVkBez"]; }
            set { this["AVkBez"] = value; }
        }
        public virtual Object WKRBez
        {
            get { return this["WKRBez"]; }
            set { this["WKRBez"] = value; }
        }
        public virtual Object ArtP
        {
            get { return this["ArtP"]; }
            set { this["ArtP"] = value; }
        }
        public virtual Object AAdGrp
        {
            get { return this["AAdGrp"]; }
            set { this["AAdGrp"] = value; }
        }
        public virtual Object AdrP
        {
            get { return this["AdrP"]; }
            set { this["AdrP"] = value; }
        }
        public virtual Object VogP
        {
            get { return this["VogP"]; }
            set { this["VogP"] = value; }
        }
        public virtual Object KBPa
        {
            get { return this["KBPa"]; }
            set { this["KBPa"] = value; }
        }
        public virtual Object AFBk
        {
            get { return this["AFBk"]; }
            set { this["AFBk"] = value; }
        }
        public virtual Object ZArt
        {
            get { return this["ZArt"]; }
            set { this["ZArt"] = value; }
        }
        public virtual Object KBArt
        {
            get { return this["KBArt"]; }
            set { this["KBArt"] = value; }
        }
        public virtual Object KasDInf
        {
            get { return this["KasDInf"]; }
            set { this["KasDInf"] = value; }
        }
        public virtual Object KasPrL
        {
            get { return this["KasPrL"]; }
            set { this["KasPrL"] = value; }
        }
        public virtual Object HSG
        {
            get { return this["HSG"]; }
            set { this["HSG"] = value; }
        }
        public virtual Object SonP
        {
            get { return this["SonP"]; }
            set { this["SonP"] = value; }
        }
        /// <summary>
        /// KtoGld and KstGld are two separate raw fields with identical accessors.
        /// </summary>
        public virtual Object KtoGld
        {
            get { return this["KtoGld"]; }
            set { this["KtoGld"] = value; }
        }
        public virtual Object KstGld
        {
            get { return this["KstGld"]; }
            set { this["KstGld"] = value; }
        }
        public virtual Object RaSz
        {
            get { return this["RaSz"]; }
            set { this["RaSz"] = value; }
        }
        public virtual Object SVtB
        {
            get { return this["SVtB"]; }
            set { this["SVtB"] = value; }
        }
        public virtual Object KdrKi
        {
            get { return this["KdrKi"]; }
            set { this["KdrKi"] = value; }
        }
        public virtual Object VTZPl
        {
            get { return this["VTZPl"]; }
            set { this["VTZPl"] = value; }
        }
        public virtual Object BsVParam
        {
            get { return this["BsVParam"]; }
            set { this["BsVParam"] = value; }
        }
        public virtual Object DkE
        {
            get { return this["DkE"]; }
            set { this["DkE"] = value; }
        }
        public virtual Object ASG
        {
            get { return this["ASG"]; }
            set { this["ASG"] = value; }
        }
        public virtual Object AAv
        {
            get { return this["AAv"]; }
            set { this["AAv"] = value; }
        }
        public virtual Object KAn
        {
            get { return this["KAn"]; }
            set { this["KAn"] = value; }
        }
        public virtual Object AKr
        {
            get { return this["AKr"]; }
            set { this["AKr"] = value; }
        }
        public virtual Object Ftg
        {
            get { return this["Ftg"]; }
            set { this["Ftg"] = value; }
        }
        public virtual Object SFrn
        {
            get { return this["SFrn"]; }
            set { this["SFrn"] = value; }
        }
        public virtual Object AbwKt
        {
            get { return this["AbwKt"]; }
            set { this["AbwKt"] = value; }
        }
        public virtual Object BFrn
        {
            get { return this["BFrn"]; }
            set { this["BFrn"] = value; }
        }
        public virtual Object Frb
        {
            get { return this["Frb"]; }
            set { this["Frb"] = value; }
        }
        public virtual Object PrG
        {
            get { return this["PrG"]; }
            set { this["PrG"] = value; }
        }
        public virtual Object ZAVw
        {
            get { return this["ZAVw"]; }
            set { this["ZAVw"] = value; }
        }
        public virtual Object Vba
        {
            get { return this["Vba"]; }
            set { this["Vba"] = value; }
        }
        public virtual Object GspGrp
        {
            get { return this["GspGrp"]; }
            set { this["GspGrp"] = value; }
        }
        public virtual Object RegAus
        {
            get { return this["RegAus"]; }
            set { this["RegAus"] = value; }
        }
        public virtual Object AfgP
        {
            get { return this["AfgP"]; }
            set { this["AfgP"] = value; }
        }
        /// <summary>
        /// LztSchkLst through LztSupDat are DateTime properties converted with Convert.ToDateTime.
        /// A null field reads as DateTime.MinValue, which compares earlier than any real date.
        /// </summary>
        public virtual DateTime LztSchkLst
        {
            get { return Convert.ToDateTime(this["LztSchkLst"]); }
            set { this["LztSchkLst"] = value; }
        }
        public virtual DateTime LztFA
        {
            get { return Convert.ToDateTime(this["LztFA"]); }
            set { this["LztFA"] = value; }
        }
        public virtual DateTime LztAAv
        {
            get { return Convert.ToDateTime(this["LztAAv"]); }
            set { this["LztAAv"] = value; }
        }
        public virtual DateTime LztLBe
        {
            get { return Convert.ToDateTime(this["LztLBe"]); }
            set { this["LztLBe"] = value; }
        }
        public virtual DateTime LztRglDat
        {
            get { return Convert.ToDateTime(this["LztRglDat"]); }
            set { this["LztRglDat"] = value; }
        }
        public virtual DateTime LztSupDat
        {
            get { return Convert.ToDateTime(this["LztSupDat"]); }
            set { this["LztSupDat"] = value; }
        }
        public virtual Object ArtAP
        {
            get { return this["ArtAP"]; }
            set { this["ArtAP"] = value; }
        }
        public virtual Object BldP
        {
            get { return this["BldP"]; }
            set { this["BldP"] = value; }
        }
        public virtual Object KAwGrp
        {
            get { return this["KAwGrp"]; }
            set { this["KAwGrp"] = value; }
        }
        /// <summary>
        /// Raw Object field; its value is passed through in both directions with no conversion.
        /// </summary>
        public virtual Object RSA3PKeys
        {
            get { return this["RSA3PKeys"]; }
            set { this["RSA3PKeys"] = value; }
        }
        public virtual Object TransInfo
        {
            get { return this["TransInfo"]; }
            set { this["TransInfo"] = value; }
        }
        public virtual Object SStn
        {
            get { return this["SStn"]; }
            set { this["SStn"] = value; }
        }
        public virtual Object SBld
        {
            get { return this["SBld"]; }
            set { this["SBld"] = value; }
        }
        public virtual Object UStn
        {
            get { return this["UStn"]; }
            set { this["UStn"] = value; }
        }
        public virtual Object DokP
        {
            get { return this["DokP"]; }
            set { this["DokP"] = value; }
        }
        public virtual Object AnlP
        {
            get { return this["AnlP"]; }
            set { this["AnlP"] = value; }
        }
        public virtual Object AnlSto
        {
            get { return this["AnlSto"]; }
            set { this["AnlSto"] = value; }
        }
        public virtual Object Vgb
        {
            get { return this["Vgb"]; }
            set { this["Vgb"] = value; }
        }
        public virtual Object StatusPts
        {
            get { return this["StatusPts"]; }
            set { this["StatusPts"] = value; }
        }
        /// <summary>
        /// StatusPtsImgLo is converted to Int32, while StatusPts just above it is a raw Object. The
        /// two are read differently despite the shared prefix.
        /// </summary>
        public virtual Int32 StatusPtsImgLo
        {
            get { return Convert.ToInt32(this["StatusPtsImgLo"]); }
            set { this["StatusPtsImgLo"] = value; }
        }
        /// <summary>
        /// Text field read with Convert.ToString; a null field comes back as String.Empty.
        /// </summary>
        public virtual String Wasserzeichen
        {
            get { return Convert.ToString(this["Wasserzeichen"]); }
            set { this["Wasserzeichen"] = value; }
        }
        public virtual Object AnlPK
        {
            get { return this["AnlPK"]; }
            set { this["AnlPK"] = value; }
        }
        /// <summary>
        /// Unlike the DateTime properties such as Dat and ErstDat, SatzDat is an Object, so no date
        /// conversion takes place and the raw value is returned.
        /// </summary>
        public virtual Object SatzDat
        {
            get { return this["SatzDat"]; }
            set { this["SatzDat"] = value; }
        }
        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr have getters only. The two dates go through
        /// Convert.ToDateTime and the other two through Convert.ToString.
        /// </summary>
        public virtual DateTime ErstDat
        {
            get { return Convert.ToDateTime(this["ErstDat"]); }
        }
        public virtual String ErstBzr
        {
            get { return Convert.ToString(this["ErstBzr"]); }
        }
        /// <summary>
        /// A null field here reads as DateTime.MinValue rather than throwing.
        /// </summary>
        public virtual DateTime AendDat
        {
            get { return Convert.ToDateTime(this["AendDat"]); }
        }
        public virtual String AendBzr
        {
            get { return Convert.ToString(this["AendBzr"]); }
        }
        /// <summary>
        /// Raw Object field that can be both read and written.
        /// </summary>
        public virtual Object Apk
        {
            get { return this["Apk"]; }
            set { this["Apk"] = value; }
        }
        /// <summary>
        /// The Std-suffixed properties from BLZStd to InhabStd all have getters only, so this type
        /// can read them but never write them.
        /// </summary>
        public virtual String BLZStd
        {
            get { return Convert.ToString(this["BLZStd"]); }
        }
        /// <summary>
        /// The one Int32 among the read-only Std properties. A DBNull value makes its getter throw
        /// InvalidCastException, while its string neighbours give String.Empty.
        /// </summary>
        public virtual Int32 BLZNrStd
        {
            get { return Convert.ToInt32(this["BLZNrStd"]); }
        }
        public virtual String BkKuBezStd
        {
            get { return Convert.ToString(this["BkKuBezStd"]); }
        }
        public virtual String BICStd
        {
            get { return Convert.ToString(this["BICStd"]); }
        }
        public virtual String KNrStd
        {
            get { return Convert.ToString(this["KNrStd"]); }
        }
        public virtual String IBANStd
        {
            get { return Convert.ToString(this["IBANStd"]); }
        }
        public virtual String BKtoNrStd
        {
            get { return Convert.ToString(this["BKtoNrStd"]); }
        }
        public virtual String InhabStd
        {
            get { return Convert.ToString(this["InhabStd"]); }
        }

        /// <summary>
        /// static readonly rather than const, so it is set once by the type initializer and cannot
        /// be reassigned later. It must match a dataset name the connection knows, because
        /// CreateInstance passes it straight to GetDataSetInfo.
        /// </summary>
        public static readonly string DS_NAME = "Filialen";
    }
}
