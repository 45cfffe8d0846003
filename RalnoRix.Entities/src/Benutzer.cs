/*
 * Maps one record layout of the data set named "Benutzer" onto typed C# properties. CreateInstance
 * obtains the data set info from the connection, gets an AutoDataSet from CreateDataSet and wraps
 * it. Each property then reads or writes one field through the string-keyed indexer of BpnEntity.
 * Getters for int, string and DateTime fields pass the raw value through Convert, so a null
 * becomes 0, an empty string or DateTime.MinValue. Object-typed fields are returned as the indexer
 * yields them, and the caller must cast them. Some fields have only a getter, and setters hand
 * values to the indexer without checks of their own.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase representa la entidad Benutzer
    /// </summary>
    public class Benutzer : BpnEntity
    {
        /// <summary>
        /// The key that CreateInstance passes to GetDataSetInfo; the connection must know a data
        /// set under exactly this name.
        /// </summary>
        public static readonly string DS_NAME = "Benutzer";

        #region Factory

        /// <summary>
        /// Wraps whatever CreateDataSet returns in a new Benutzer. Unlike the set classes, the
        /// constructor is public, so a caller that already holds an AutoDataSet can wrap it
        /// directly.
        /// </summary>
        public static Benutzer CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo benutzerDataSetInfo = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet benutzerDataSet = benutzerDataSetInfo.CreateDataSet();
            return new Benutzer(benutzerDataSet);
        }

        #endregion

        #region Init

        /// <summary>
        /// Efectua todas las inicializaciones básicas.
        /// </summary>
        public Benutzer(BpNT.AutoDataSet benutzerDataSet) : base(benutzerDataSet) { }

        #endregion

        #region Attributes getters and setters

        #region ID

        /// <summary>
        /// ID
        /// </summary>
        public virtual int ID
        {
            // Convert.ToInt32 turns a null into 0 and a numeric string such as "17" into 17. A
            // value outside the Int32 range throws OverflowException.
            get
            {
                return Convert.ToInt32(this["ID"]);
            }
            // The int is boxed and handed to the indexer unchanged. Nothing here checks for
            // duplicates or for zero.
            set
            {
                this["ID"] = value;
            }
        }
        #endregion

        #region BzrNr

        /// <summary>
        /// Personalnummer
        /// </summary>
        public virtual string BzrNr
        {
            get
            {
                // Convert.ToString maps null to an empty string, so a missing personnel number and
                // an empty one look alike to callers.
                return Convert.ToString(this["BzrNr"]);
            }
            set
            {
                // Null is passed through as is; reading it back then yields an empty string, not
                // null.
                this["BzrNr"] = value;
            }
        }
        #endregion

        #region AnmNa

        /// <summary>
        /// Anmeldename
        /// </summary>
        public virtual string AnmNa
        {
            get
            {
                // Uses the same conversion as BzrNr but on the AnmNa key, so a null reads as an
                // empty string.
                return Convert.ToString(this["AnmNa"]);
            }
            set
            {
                this["AnmNa"] = value;
            }
        }
        #endregion

        #region AnmSta

        /// <summary>
        /// AnmeldeStatus
        /// </summary>
        public virtual string AnmSta
        {
            get
            {
                // Getter only: this class offers no way to assign AnmSta, it can only read it.
                return Convert.ToString(this["AnmSta"]);
            }
        }
        #endregion

        #region KennZ

        /// <summary>
        /// Kennzeichen
        /// </summary>
        public virtual string KennZ
        {
            get
            {
                // Any stored type is turned into text by Convert.ToString; for example, an int 5
                // reads as "5".
                return Convert.ToString(this["KennZ"]);
            }
            set
            {
                this["KennZ"] = value;
            }
        }
        #endregion

        #region Anr

        /// <summary>
        /// Anrede (schriftlich)
        /// </summary>
        public virtual string Anr
        {
            get
            {
                return Convert.ToString(this["Anr"]);
            }
            set
            {
                this["Anr"] = value;
            }
        }
        #endregion

        #region Tit

        /// <summary>
        /// Titel (z.B. Dr., Prof.)
        /// </summary>
        public virtual string Tit
        {
            get
            {
                return Convert.ToString(this["Tit"]);
            }
            set
            {
                this["Tit"] = value;
            }
        }
        #endregion

        #region VNa

        /// <summary>
        /// Vorname(n)
        /// </summary>
        public virtual string VNa
        {
            get
            {
                return Convert.ToString(this["VNa"]);
            }
            set
            {
                // VNa and NNa are separate keys. Changing either does not write Namen through this
                // class.
                this["VNa"] = value;
            }
        }
        #endregion

        #region NNa

        /// <summary>
        /// Nachname
        /// </summary>
        public virtual string NNa
        {
            get
            {
                return Convert.ToString(this["NNa"]);
            }
            set
            {
                this["NNa"] = value;
            }
        }
        #endregion

        #region Namen

        /// <summary>
        /// Nachname und Vorname
        /// </summary>
        public virtual string Namen
        {
            get
            {
                // Read-only. The value comes straight from the Namen key; this getter does not
                // join NNa and VNa itself.
                return Convert.ToString(this["Namen"]);
            }
        }
        #endregion

        #region Str

        /// <summary>
        /// Strasse
        /// </summary>
        public virtual string Str
        {
            get
            {
                return Convert.ToString(this["Str"]);
            }
            set
            {
                this["Str"] = value;
            }
        }
        #endregion

        #region Land

        /// <summary>
        /// Land
        /// </summary>
        public virtual int Land
        {
            get
            {
                // Land is converted to int, so a stored string "3" reads as 3 and a non-numeric
                // string throws FormatException.
                return Convert.ToInt32(this["Land"]);
            }
            set
            {
                this["Land"] = value;
            }
        }
        #endregion

        #region LandKennz

        /// <summary>
        /// Landkennzeichen (Telefon)
        /// </summary>
        public virtual string LandKennz
        {
            get
            {
                // Read-only string; null reads as an empty string.
                return Convert.ToString(this["LandKennz"]);
            }
        }
        #endregion

        #region PLZ

        /// <summary>
        /// Postleitzahl
        /// </summary>
        public virtual string PLZ
        {
            get
            {
                // PLZ is kept as a string, so leading zeros as in "01234" survive a round trip,
                // which an int field would lose.
                return Convert.ToString(this["PLZ"]);
            }
            set
            {
                this["PLZ"] = value;
            }
        }
        #endregion

        #region PLZInfo

        /// <summary>
        /// PLZInfo
        /// </summary>
        public virtual string PLZInfo
        {
            get
            {
                // Read-only. It uses the same conversion as PLZ but on its own key, PLZInfo.
                return Convert.ToString(this["PLZInfo"]);
            }
        }
        #endregion

        #region Ort

        /// <summary>
        /// Ort
        /// </summary>
        public virtual string Ort
        {
            get
            {
                return Convert.ToString(this["Ort"]);
            }
            set
            {
                this["Ort"] = value;
            }
        }
        #endregion

        #region PLZOrtInfo

        /// <summary>
        /// PLZOrtInfo
        /// </summary>
        public virtual string PLZOrtInfo
        {
            get
            {
                // Read-only. It reads the PLZOrtInfo key and does not combine PLZ and Ort here.
                return Convert.ToString(this["PLZOrtInfo"]);
            }
        }
        #endregion

        #region Tel1

        /// <summary>
        /// Telefon 1
        /// </summary>
        public virtual string Tel1
        {
            get
            {
                return Convert.ToString(this["Tel1"]);
            }
            set
            {
                this["Tel1"] = value;
            }
        }
        #endregion

        #region Tel2

        /// <summary>
        /// Telefon 2
        /// </summary>
        public virtual string Tel2
        {
            get
            {
                return Convert.ToString(this["Tel2"]);
            }
            set
            {
                this["Tel2"] = value;
            }
        }
        #endregion

        #region Tel3

        /// <summary>
        /// Telefon 3
        /// </summary>
        public virtual string Tel3
        {
            get
            {
                return Convert.ToString(this["Tel3"]);
            }
            set
            {
                this["Tel3"] = value;
            }
        }
        #endregion

        #region MTel

        /// <summary>
        /// Mobiltelefon
        /// </summary>
        public virtual string MTel
        {
            get
            {
                // An unset phone field reads as an empty string rather than null, so callers test
                // for empty, not null.
                return Convert.ToString(this["MTel"]);
            }
            set
            {
                this["MTel"] = value;
            }
        }
        #endregion

        #region Fax

        /// <summary>
        /// Telefax
        /// </summary>
        public virtual string Fax
        {
            get
            {
                return Convert.ToString(this["Fax"]);
            }
            set
            {
                this["Fax"] = value;
            }
        }
        #endregion

        #region WSeite

        /// <summary>
        /// Homepage
        /// </summary>
        public virtual string WSeite
        {
            get
            {
                return Convert.ToString(this["WSeite"]);
            }
            set
            {
                this["WSeite"] = value;
            }
        }
        #endregion

        #region EMail1

        /// <summary>
        /// eMail
        /// </summary>
        public virtual string EMail1
        {
            get
            {
                return Convert.ToString(this["EMail1"]);
            }
            set
            {
                this["EMail1"] = value;
            }
        }
        #endregion

        #region EMail2

        /// <summary>
        /// eMail alternativ
        /// </summary>
        public virtual string EMail2
        {
            get
            {
                return Convert.ToString(this["EMail2"]);
            }
            set
            {
                this["EMail2"] = value;
            }
        }
        #endregion

        #region TelDW

        /// <summary>
        /// Telefondurchwahl bei Besuchsadresse
        /// </summary>
        public virtual string TelDW
        {
            get
            {
                return Convert.ToString(this["TelDW"]);
            }
            set
            {
                this["TelDW"] = value;
            }
        }
        #endregion

        #region FirFax

        /// <summary>
        /// Telefax am Arbeitsplatz
        /// </summary>
        public virtual string FirFax
        {
            get
            {
                return Convert.ToString(this["FirFax"]);
            }
            set
            {
                this["FirFax"] = value;
            }
        }
        #endregion

        #region FirEMail

        /// <summary>
        /// Internet-Email am Arbeitsplatz
        /// </summary>
        public virtual string FirEMail
        {
            get
            {
                return Convert.ToString(this["FirEMail"]);
            }
            set
            {
                this["FirEMail"] = value;
            }
        }
        #endregion

        #region FirEMailNa

        /// <summary>
        /// Email-Adresse am Arbeitsplatz (nur für Lotus-Email)
        /// </summary>
        public virtual string FirEMailNa
        {
            get
            {
                return Convert.ToString(this["FirEMailNa"]);
            }
            set
            {
                this["FirEMailNa"] = value;
            }
        }
        #endregion

        #region FirEMailInt

        /// <summary>
        /// Email-Adresse am Arbeitsplatz (immer Internet)
        /// </summary>
        public virtual string FirEMailInt
        {
            get
            {
                return Convert.ToString(this["FirEMailInt"]);
            }
            set
            {
                this["FirEMailInt"] = value;
            }
        }
        #endregion

        #region FirPos

        /// <summary>
        /// Position am Arbeitsplatz
        /// </summary>
        public virtual string FirPos
        {
            get
            {
                return Convert.ToString(this["FirPos"]);
            }
            set
            {
                this["FirPos"] = value;
            }
        }
        #endregion

        #region FirAbt

        /// <summary>
        /// Abteilung am Arbeitsplatz
        /// </summary>
        public virtual string FirAbt
        {
            get
            {
                return Convert.ToString(this["FirAbt"]);
            }
            set
            {
                this["FirAbt"] = value;
            }
        }
        #endregion

        #region FirFkt

        /// <summary>
        /// Funktion am Arbeitsplatz
        /// </summary>
        public virtual string FirFkt
        {
            get
            {
                return Convert.ToString(this["FirFkt"]);
            }
            set
            {
                this["FirFkt"] = value;
            }
        }
        #endregion

        #region PrjSBKz

        /// <summary>
        /// Kennzeichen Projektsachbearbeiter (y/n)
        /// </summary>
        public virtual object PrjSBKz
        {
            get
            {
                // Returned without conversion, so the caller sees whatever type the indexer yields
                // and must cast it.
                return this["PrjSBKz"];
            }
            set
            {
                // Accepts any object; nothing here restricts it to a particular type or set of
                // values.
                this["PrjSBKz"] = value;
            }
        }
        #endregion

        #region EinDat

        /// <summary>
        /// Eintrittsdatum
        /// </summary>
        public virtual DateTime EinDat
        {
            get
            {
                // Convert.ToDateTime maps null to DateTime.MinValue and parses a string with the
                // current culture. The same text can therefore give different dates under
                // different culture settings.
                return Convert.ToDateTime(this["EinDat"]);
            }
            set
            {
                this["EinDat"] = value;
            }
        }
        #endregion

        #region AusDat

        /// <summary>
        /// Ausgetreten seit
        /// </summary>
        public virtual DateTime AusDat
        {
            get
            {
                // A null exit date reads as DateTime.MinValue, which callers cannot tell apart
                // from a stored minimum date.
                return Convert.ToDateTime(this["AusDat"]);
            }
            set
            {
                this["AusDat"] = value;
            }
        }
        #endregion

        #region OutlookKto

        /// <summary>
        /// Outlook-Kontoadresse
        /// </summary>
        public virtual string OutlookKto
        {
            get
            {
                // Null reads as an empty string.
                return Convert.ToString(this["OutlookKto"]);
            }
            set
            {
                this["OutlookKto"] = value;
            }
        }
        #endregion

        #region Opt

        /// <summary>
        /// Optionen
        /// </summary>
        public virtual object Opt
        {
            get
            {
                // Raw object with no conversion. Opt and OptDat are separate keys and are not kept
                // in step here.
                return this["Opt"];
            }
            set
            {
                this["Opt"] = value;
            }
        }
        #endregion

        #region OptDat

        /// <summary>
        /// Datum Optionen
        /// </summary>
        public virtual DateTime OptDat
        {
            get
            {
                // Setting Opt does not update OptDat; each setter writes only its own key.
                return Convert.ToDateTime(this["OptDat"]);
            }
            set
            {
                this["OptDat"] = value;
            }
        }
        #endregion

        #region KeWo

        /// <summary>
        /// Kein Wochenende
        /// </summary>
        public virtual int KeWo
        {
            get
            {
                // Read as int, so a boolean true converts to 1 and false to 0.
                return Convert.ToInt32(this["KeWo"]);
            }
            set
            {
                this["KeWo"] = value;
            }
        }
        #endregion

        #region BerBez

        /// <summary>
        /// Bearbeitungsbezirk
        /// </summary>
        public virtual string BerBez
        {
            get
            {
                return Convert.ToString(this["BerBez"]);
            }
            set
            {
                this["BerBez"] = value;
            }
        }
        #endregion

        #region BLZ

        /// <summary>
        /// BLZ
        /// </summary>
        public virtual string BLZ
        {
            get
            {
                // BLZ is a string field, while BLZNr below is an int field. They use different
                // keys and are not synchronized by this class.
                return Convert.ToString(this["BLZ"]);
            }
            set
            {
                this["BLZ"] = value;
            }
        }
        #endregion

        #region BLZNr

        /// <summary>
        /// Bankleitzahl
        /// </summary>
        public virtual int BLZNr
        {
            get
            {
                // A stored string "12345678" converts to 12345678. Anything beyond 2147483647
                // throws OverflowException.
                return Convert.ToInt32(this["BLZNr"]);
            }
            set
            {
                this["BLZNr"] = value;
            }
        }
        #endregion

        #region BkKuBez

        /// <summary>
        /// BK-Kundenbezeichnung
        /// </summary>
        public virtual string BkKuBez
        {
            get
            {
                // Read-only string with no setter, unlike KNr below.
                return Convert.ToString(this["BkKuBez"]);
            }
        }
        #endregion

        #region KNr

        /// <summary>
        /// BK-Kundennummer
        /// </summary>
        public virtual string KNr
        {
            get
            {
                // KNr is text and can be assigned; null reads back as an empty string.
                return Convert.ToString(this["KNr"]);
            }
            set
            {
                this["KNr"] = value;
            }
        }
        #endregion

        #region Inhab

        /// <summary>
        /// Inhaber
        /// </summary>
        public virtual string Inhab
        {
            get
            {
                return Convert.ToString(this["Inhab"]);
            }
            set
            {
                this["Inhab"] = value;
            }
        }
        #endregion

        #region Geschl

        /// <summary>
        /// Geschlecht
        /// </summary>
        public virtual object Geschl
        {
            get
            {
                // Returned as stored with no conversion, so no type is imposed here.
                return this["Geschl"];
            }
            set
            {
                this["Geschl"] = value;
            }
        }
        #endregion

        #region GebDat

        /// <summary>
        /// Geb.Dat.
        /// </summary>
        public virtual DateTime GebDat
        {
            get
            {
                // Null converts to DateTime.MinValue, and a string is parsed with the current
                // culture.
                return Convert.ToDateTime(this["GebDat"]);
            }
            set
            {
                this["GebDat"] = value;
            }
        }
        #endregion

        #region GebDatAlter

        /// <summary>
        /// Alter
        /// </summary>
        public virtual int GebDatAlter
        {
            get
            {
                // Read-only int taken from the GebDatAlter key. It is not computed from GebDat in
                // this class.
                return Convert.ToInt32(this["GebDatAlter"]);
            }
        }
        #endregion

        #region GVonDat

        /// <summary>
        /// gültig vom 
        /// </summary>
        public virtual DateTime GVonDat
        {
            get
            {
                // GVonDat and GBisDat are separate keys, and nothing here keeps the start before
                // the end.
                return Convert.ToDateTime(this["GVonDat"]);
            }
            set
            {
                this["GVonDat"] = value;
            }
        }
        #endregion

        #region GBisDat

        /// <summary>
        /// gültig bis
        /// </summary>
        public virtual DateTime GBisDat
        {
            get
            {
                // A null end date reads as DateTime.MinValue, which is earlier than any real start
                // date.
                return Convert.ToDateTime(this["GBisDat"]);
            }
            set
            {
                this["GBisDat"] = value;
            }
        }
        #endregion

        #region SpezEg

        /// <summary>
        /// Fachliche Schwerpunkte und Inhalte
        /// </summary>
        public virtual string SpezEg
        {
            get
            {
                // Null reads as an empty string.
                return Convert.ToString(this["SpezEg"]);
            }
            set
            {
                this["SpezEg"] = value;
            }
        }
        #endregion

        #region Memo

        /// <summary>
        /// Memo
        /// </summary>
        public virtual object Memo
        {
            get
            {
                // Returned as stored, without conversion.
                return this["Memo"];
            }
            set
            {
                this["Memo"] = value;
            }
        }
        #endregion

        #region MemoKz

        /// <summary>
        /// MemoKz
        /// </summary>
        public virtual object MemoKz
        {
            get
            {
                // Read-only raw value. Setting Memo does not write MemoKz through this class.
                return this["MemoKz"];
            }
        }
        #endregion

        #region GspGrp

        /// <summary>
        /// Abschlußgruppe
        /// </summary>
        public virtual object GspGrp
        {
            get
            {
                // Returned as stored; this getter imposes no type.
                return this["GspGrp"];
            }
            set
            {
                this["GspGrp"] = value;
            }
        }
        #endregion

        #region GspKz

        /// <summary>
        /// GspKz
        /// </summary>
        public virtual object GspKz
        {
            get
            {
                // Read-only, returned as stored.
                return this["GspKz"];
            }
        }
        #endregion

        #region GspDat

        /// <summary>
        /// Datum Abschluß
        /// </summary>
        public virtual DateTime GspDat
        {
            get
            {
                // Converted like the other date fields, so null becomes DateTime.MinValue.
                return Convert.ToDateTime(this["GspDat"]);
            }
            set
            {
                this["GspDat"] = value;
            }
        }
        #endregion

        #region GspInfo

        /// <summary>
        /// Abschluß-Info
        /// </summary>
        public virtual object GspInfo
        {
            get
            {
                // Raw object value with no conversion.
                return this["GspInfo"];
            }
            set
            {
                this["GspInfo"] = value;
            }
        }
        #endregion

        #region GspInfoKz

        /// <summary>
        /// GspInfoKz
        /// </summary>
        public virtual object GspInfoKz
        {
            get
            {
                // Read-only. The GspInfo setter does not touch this key.
                return this["GspInfoKz"];
            }
        }
        #endregion

        #region Bild

        /// <summary>
        /// Bild
        /// </summary>
        public virtual object Bild
        {
            get
            {
                // Returned as the indexer yields it; this getter does no conversion.
                return this["Bild"];
            }
            set
            {
                this["Bild"] = value;
            }
        }
        #endregion

        #region BildKz

        /// <summary>
        /// BildKz
        /// </summary>
        public virtual object BildKz
        {
            get
            {
                // Read-only raw value.
                return this["BildKz"];
            }
        }
        #endregion

        #region BSBild

        /// <summary>
        /// BlitzandS-Bild
        /// </summary>
        public virtual object BSBild
        {
            get
            {
                // Raw object with no conversion.
                return this["BSBild"];
            }
            set
            {
                this["BSBild"] = value;
            }
        }
        #endregion

        #region BSBildKz

        /// <summary>
        /// BSBildKz
        /// </summary>
        public virtual object BSBildKz
        {
            get
            {
                // Read-only. Setting BSBild does not write BSBildKz.
                return this["BSBildKz"];
            }
        }
        #endregion

        #region BSDat

        /// <summary>
        /// Datum BlitzandS-Bild
        /// </summary>
        public virtual DateTime BSDat
        {
            get
            {
                // Null reads as DateTime.MinValue.
                return Convert.ToDateTime(this["BSDat"]);
            }
            set
            {
                this["BSDat"] = value;
            }
        }
        #endregion

        #region BSN

        /// <summary>
        /// Blitz und S  Nummer
        /// </summary>
        public virtual object BSN
        {
            get
            {
                // Raw object. BSN has a setter, while BSBildKz does not.
                return this["BSN"];
            }
            set
            {
                this["BSN"] = value;
            }
        }
        #endregion

        #region Info

        /// <summary>
        /// Info
        /// </summary>
        public virtual object Info
        {
            get
            {
                // Raw object with no conversion.
                return this["Info"];
            }
            set
            {
                this["Info"] = value;
            }
        }
        #endregion

        #region InfoKz

        /// <summary>
        /// InfoKz
        /// </summary>
        public virtual object InfoKz
        {
            get
            {
                // Read-only raw value; only Info has a setter.
                return this["InfoKz"];
            }
        }
        #endregion

        #region Verteiler

        /// <summary>
        /// Verteiler
        /// </summary>
        public virtual int Verteiler
        {
            get
            {
                // Read as int. A double 1.5 stored here reads as 2, since Convert.ToInt32 rounds
                // half to even.
                return Convert.ToInt32(this["Verteiler"]);
            }
            set
            {
                this["Verteiler"] = value;
            }
        }
        #endregion

        #region FailedLogin

        /// <summary>
        /// Anzahl fehlerhafter Anmeldungen
        /// </summary>
        public virtual int FailedLogin
        {
            get
            {
                // A null count reads as 0, so a missing value and zero failed logins look the same
                // here.
                return Convert.ToInt32(this["FailedLogin"]);
            }
            set
            {
                // Writes the count as given. This class neither increments it nor rejects negative
                // values.
                this["FailedLogin"] = value;
            }
        }
        #endregion

        #region RDPKz

        /// <summary>
        /// RDPKz
        /// </summary>
        public virtual object RDPKz
        {
            get
            {
                // Raw object, not converted.
                return this["RDPKz"];
            }
            set
            {
                this["RDPKz"] = value;
            }
        }
        #endregion

        #region NaBereich

        /// <summary>
        /// Nachrichtenbereich
        /// </summary>
        public virtual int NaBereich
        {
            get
            {
                // Int conversion; a stored string that is not a number throws FormatException.
                return Convert.ToInt32(this["NaBereich"]);
            }
            set
            {
                this["NaBereich"] = value;
            }
        }
        #endregion

        #region BzrCOMKonfig

        /// <summary>
        /// MehrARD5-Konfiguration
        /// </summary>
        public virtual object BzrCOMKonfig
        {
            get
            {
                // Returned unconverted; callers decide how to read the stored object.
                return this["BzrCOMKonfig"];
            }
            set
            {
                this["BzrCOMKonfig"] = value;
            }
        }
        #endregion

        #region Params

        /// <summary>
        /// Parameter
        /// </summary>
        public virtual object Params
        {
            get
            {
                // Raw object; the setter below accepts any type.
                return this["Params"];
            }
            set
            {
                this["Params"] = value;
            }
        }
        #endregion

        #region SatzDat

        /// <summary>
        /// SatzDat
        /// </summary>
        public virtual object SatzDat
        {
            get
            {
                // Unlike ErstDat and AendDat, this value is returned as an object and is not
                // passed through Convert.ToDateTime.
                return this["SatzDat"];
            }
            set
            {
                this["SatzDat"] = value;
            }
        }
        #endregion

        #region ErstDat

        /// <summary>
        /// ErstDat
        /// </summary>
        public virtual DateTime ErstDat
        {
            get
            {
                // Read-only; null converts to DateTime.MinValue.
                return Convert.ToDateTime(this["ErstDat"]);
            }
        }
        #endregion

        #region ErstBzr

        /// <summary>
        /// ErstBzr
        /// </summary>
        public virtual string ErstBzr
        {
            get
            {
                // Read-only; null reads as an empty string.
                return Convert.ToString(this["ErstBzr"]);
            }
        }
        #endregion

        #region AendDat

        /// <summary>
        /// AendDat
        /// </summary>
        public virtual DateTime AendDat
        {
            get
            {
                // Read-only date, converted like ErstDat.
                return Convert.ToDateTime(this["AendDat"]);
            }
        }
        #endregion

        #region AendBzr

        /// <summary>
        /// AendBzr
        /// </summary>
        public virtual string AendBzr
        {
            get
            {
                // Read-only string, converted like ErstBzr.
                return Convert.ToString(this["AendBzr"]);
            }
        }
        #endregion

        #region RecRev

        /// <summary>
        /// Datensatz Version
        /// </summary>
        public virtual object RecRev
        {
            get
            {
                // Returned as the raw stored object with no conversion.
                return this["RecRev"];
            }
            set
            {
                // Accepts any object and hands it to the indexer unchanged.
                this["RecRev"] = value;
            }
        }
        #endregion

        #endregion
    }
}
