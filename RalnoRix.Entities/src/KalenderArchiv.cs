/*
 * Mirrors Kalender property for property: it has the same field names, CLR types and getter/setter
 * split, and every property also goes through the indexer inherited from BpnEntity. The only
 * behavioural difference is the data set name, because CreateInstance resolves this class's own
 * DS_NAME rather than Kalender's. No inheritance links the two classes, so changing a property in
 * one of them leaves the other unchanged. KalenderArchivSet builds its data set from the same
 * DS_NAME that this class declares.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{   
    public class KalenderArchiv : BpnEntity
    {
        /// <summary>
        /// The connection first turns KalenderArchiv.DS_NAME into an AutoDataSetInfo. That info
        /// then creates the AutoDataSet, and the new entity wraps it. Each step needs the result of
        /// the one before, so they can't be reordered. No exception from the lookup or from
        /// CreateDataSet is caught here.
        /// </summary>
        public static KalenderArchiv CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo     kalenderarchivInfo = connection.GetDataSetInfo(KalenderArchiv.DS_NAME);
            AutoDataSet         ds = kalenderarchivInfo.CreateDataSet();
            KalenderArchiv kalenderarchiv = new KalenderArchiv(ds);
        
            return kalenderarchiv;
        }
        
        /// <summary>
        /// The data set goes unchanged to BpnEntity. This class declares no instance fields, so all
        /// its state lives in that data set.
        /// </summary>
        public KalenderArchiv(AutoDataSet kalenderarchivDataSet) : base(kalenderarchivDataSet) {}

        /// <summary>
        /// The stored object becomes an int through Convert.ToInt32. For example, a boxed long 7
        /// gives 7, a long above Int32.MaxValue throws OverflowException, null gives 0, and
        /// DBNull.Value throws InvalidCastException. The setter stores the boxed int.
        /// </summary>
        public virtual int ID
        {
            get { return Convert.ToInt32(this["ID"]); }
            set { this["ID"] = value; }
        }

        /// <summary>
        /// A missing text field reads as String.Empty here because Convert.ToString maps both null
        /// and DBNull.Value to it. A non-string value is formatted with the current culture.
        /// </summary>
        public virtual String KuInfo
        {
            get { return Convert.ToString(this["KuInfo"]); }
            set { this["KuInfo"] = value; }
        }

        /// <summary>
        /// Object-typed properties such as Art return exactly what the indexer holds. Any cast, and
        /// any check for null or DBNull.Value, is left to the caller.
        /// </summary>
        public virtual Object Art
        {
            get { return this["Art"]; }
            set { this["Art"] = value; }
        }

        public virtual int Flags
        {
            get { return Convert.ToInt32(this["Flags"]); }
            set { this["Flags"] = value; }
        }

        /// <summary>
        /// Convert.ToDateTime gives DateTime.MinValue for null and throws InvalidCastException for
        /// DBNull.Value. A string value is parsed under the current culture, so "03/04" can mean
        /// two different days depending on the settings. The setter needs no conversion.
        /// </summary>
        public virtual DateTime StartDat
        {
            get { return Convert.ToDateTime(this["StartDat"]); }
            set { this["StartDat"] = value; }
        }

        public virtual DateTime EndDat
        {
            get { return Convert.ToDateTime(this["EndDat"]); }
            set { this["EndDat"] = value; }
        }

        public virtual Object StartZt
        {
            get { return this["StartZt"]; }
            set { this["StartZt"] = value; }
        }

        public virtual Object EndZt
        {
            get { return this["EndZt"]; }
            set { this["EndZt"] = value; }
        }

        /// <summary>
        /// These three combined Dat/Zt properties have getters only. To change the underlying
        /// values, use the writable StartDat, EndDat, StartZt and EndZt properties instead.
        /// </summary>
        public virtual DateTime StartDatZt
        {
            get { return Convert.ToDateTime(this["StartDatZt"]); }
        }

        public virtual DateTime EndDatZt
        {
            get { return Convert.ToDateTime(this["EndDatZt"]); }
        }

        public virtual String StartEndDatZt
        {
            get { return Convert.ToString(this["StartEndDatZt"]); }
        }

        public virtual Object GanzTagKz
        {
            get { return this["GanzTagKz"]; }
            set { this["GanzTagKz"] = value; }
        }

        public virtual Object StKz
        {
            get { return this["StKz"]; }
            set { this["StKz"] = value; }
        }

        public virtual Object StTypKz
        {
            get { return this["StTypKz"]; }
            set { this["StTypKz"] = value; }
        }

        /// <summary>
        /// StArt is the only get-only property in the St group above the weekday entries.
        /// </summary>
        public virtual Object StArt
        {
            get { return this["StArt"]; }
        }

        public virtual DateTime StEndDat
        {
            get { return Convert.ToDateTime(this["StEndDat"]); }
            set { this["StEndDat"] = value; }
        }

        public virtual int StParentIDKz
        {
            get { return Convert.ToInt32(this["StParentIDKz"]); }
            set { this["StParentIDKz"] = value; }
        }

        public virtual int StWiedIDKz
        {
            get { return Convert.ToInt32(this["StWiedIDKz"]); }
            set { this["StWiedIDKz"] = value; }
        }

        public virtual int StAnz
        {
            get { return Convert.ToInt32(this["StAnz"]); }
            set { this["StAnz"] = value; }
        }

        public virtual int StTagNummer
        {
            get { return Convert.ToInt32(this["StTagNummer"]); }
            set { this["StTagNummer"] = value; }
        }

        public virtual Object StTagTyp
        {
            get { return this["StTagTyp"]; }
            set { this["StTagTyp"] = value; }
        }

        public virtual int StTageFlag
        {
            get { return Convert.ToInt32(this["StTageFlag"]); }
            set { this["StTageFlag"] = value; }
        }

        /// <summary>
        /// The weekday properties StMontagKz through StSonntagKz are all get-only raw Objects. The
        /// neighbouring StTagNummer and StTageFlag are writable ints.
        /// </summary>
        public virtual Object StMontagKz
        {
            get { return this["StMontagKz"]; }
        }

        public virtual Object StDienstagKz
        {
            get { return this["StDienstagKz"]; }
        }

        public virtual Object StMittwochKz
        {
            get { return this["StMittwochKz"]; }
        }

        public virtual Object StDonnerstagKz
        {
            get { return this["StDonnerstagKz"]; }
        }

        public virtual Object StFreitagKz
        {
            get { return this["StFreitagKz"]; }
        }

        public virtual Object StSamstagKz
        {
            get { return this["StSamstagKz"]; }
        }

        public virtual Object StSonntagKz
        {
            get { return this["StSonntagKz"]; }
        }

        /// <summary>
        /// Only the two int properties here pass through Convert.ToInt32. StWiederholungKz between
        /// them is handed back unconverted.
        /// </summary>
        public virtual int StHaeufigKeitKz
        {
            get { return Convert.ToInt32(this["StHaeufigKeitKz"]); }
            set { this["StHaeufigKeitKz"] = value; }
        }

        public virtual Object StWiederholungKz
        {
            get { return this["StWiederholungKz"]; }
            set { this["StWiederholungKz"] = value; }
        }

        public virtual int StJahrHaeufigKtKz
        {
            get { return Convert.ToInt32(this["StJahrHaeufigKtKz"]); }
            set { this["StJahrHaeufigKtKz"] = value; }
        }

        public virtual int TerminFarbe
        {
            get { return Convert.ToInt32(this["TerminFarbe"]); }
            set { this["TerminFarbe"] = value; }
        }

        public virtual int StatusKz
        {
            get { return Convert.ToInt32(this["StatusKz"]); }
            set { this["StatusKz"] = value; }
        }

        /// <summary>
        /// This text property follows the String rules: null and DBNull.Value both read back as
        /// String.Empty.
        /// </summary>
        public virtual String OutlookEntryID
        {
            get { return Convert.ToString(this["OutlookEntryID"]); }
            set { this["OutlookEntryID"] = value; }
        }

        /// <summary>
        /// MeldDatZt and MeldZt are both writable DateTime values, and the same Convert.ToDateTime
        /// rules apply to both. MeldKz next to them is a raw Object.
        /// </summary>
        public virtual DateTime MeldDatZt
        {
            get { return Convert.ToDateTime(this["MeldDatZt"]); }
            set { this["MeldDatZt"] = value; }
        }

        public virtual DateTime MeldZt
        {
            get { return Convert.ToDateTime(this["MeldZt"]); }
            set { this["MeldZt"] = value; }
        }

        public virtual Object MeldKz
        {
            get { return this["MeldKz"]; }
            set { this["MeldKz"] = value; }
        }

        public virtual Object Wichtig
        {
            get { return this["Wichtig"]; }
            set { this["Wichtig"] = value; }
        }

        public virtual Object ErledigtKz
        {
            get { return this["ErledigtKz"]; }
            set { this["ErledigtKz"] = value; }
        }

        public virtual Object PrivKz
        {
            get { return this["PrivKz"]; }
            set { this["PrivKz"] = value; }
        }

        /// <summary>
        /// The writable SBzrNr is paired with the get-only SBzrNrInfo. AspNr/AspInfo, AnhNr/AnhInfo
        /// and PrjNr/PrjNrInfo repeat that pattern.
        /// </summary>
        public virtual String SBzrNr
        {
            get { return Convert.ToString(this["SBzrNr"]); }
            set { this["SBzrNr"] = value; }
        }

        public virtual String SBzrNrInfo
        {
            get { return Convert.ToString(this["SBzrNrInfo"]); }
        }

        public virtual String AspDBBkzBez
        {
            get { return Convert.ToString(this["AspDBBkzBez"]); }
            set { this["AspDBBkzBez"] = value; }
        }

        public virtual String AspNr
        {
            get { return Convert.ToString(this["AspNr"]); }
            set { this["AspNr"] = value; }
        }

        public virtual int LfdNr
        {
            get { return Convert.ToInt32(this["LfdNr"]); }
            set { this["LfdNr"] = value; }
        }

        public virtual String Ansp
        {
            get { return Convert.ToString(this["Ansp"]); }
            set { this["Ansp"] = value; }
        }

        public virtual String Tel
        {
            get { return Convert.ToString(this["Tel"]); }
            set { this["Tel"] = value; }
        }

        public virtual String Fax
        {
            get { return Convert.ToString(this["Fax"]); }
            set { this["Fax"] = value; }
        }

        public virtual String EMail
        {
            get { return Convert.ToString(this["EMail"]); }
            set { this["EMail"] = value; }
        }

        /// <summary>
        /// Everything from AspInfo to AspAnrSB is get-only. AspLand is the one int among them, so a
        /// stored "49" reads as 49 and a non-numeric string throws FormatException.
        /// </summary>
        public virtual String AspInfo
        {
            get { return Convert.ToString(this["AspInfo"]); }
        }

        public virtual String AspNa1
        {
            get { return Convert.ToString(this["AspNa1"]); }
        }

        public virtual String AspNa2
        {
            get { return Convert.ToString(this["AspNa2"]); }
        }

        public virtual String AspNa3
        {
            get { return Convert.ToString(this["AspNa3"]); }
        }

        public virtual String AspNa4
        {
            get { return Convert.ToString(this["AspNa4"]); }
        }

        public virtual String AspNa5
        {
            get { return Convert.ToString(this["AspNa5"]); }
        }

        public virtual String AspAbt
        {
            get { return Convert.ToString(this["AspAbt"]); }
        }

        public virtual String AspStr
        {
            get { return Convert.ToString(this["AspStr"]); }
        }

        public virtual int AspLand
        {
            get { return Convert.ToInt32(this["AspLand"]); }
        }

        public virtual String AspLandKennz
        {
            get { return Convert.ToString(this["AspLandKennz"]); }
        }

        public virtual String AspPLZ
        {
            get { return Convert.ToString(this["AspPLZ"]); }
        }

        public virtual String AspPLZInfo
        {
            get { return Convert.ToString(this["AspPLZInfo"]); }
        }

        public virtual String AspOrt
        {
            get { return Convert.ToString(this["AspOrt"]); }
        }

        public virtual String AspPLZOrtInfo
        {
            get { return Convert.ToString(this["AspPLZOrtInfo"]); }
        }

        public virtual String AspAnrSB
        {
            get { return Convert.ToString(this["AspAnrSB"]); }
        }

        /// <summary>
        /// In this group only AnhInfo has no setter. AnhNr and AnhAktion are converted to int on
        /// read, and AnhDBBkzBez to String.
        /// </summary>
        public virtual String AnhDBBkzBez
        {
            get { return Convert.ToString(this["AnhDBBkzBez"]); }
            set { this["AnhDBBkzBez"] = value; }
        }

        public virtual int AnhNr
        {
            get { return Convert.ToInt32(this["AnhNr"]); }
            set { this["AnhNr"] = value; }
        }

        public virtual String AnhInfo
        {
            get { return Convert.ToString(this["AnhInfo"]); }
        }

        public virtual int AnhAktion
        {
            get { return Convert.ToInt32(this["AnhAktion"]); }
            set { this["AnhAktion"] = value; }
        }

        public virtual String PrjNr
        {
            get { return Convert.ToString(this["PrjNr"]); }
            set { this["PrjNr"] = value; }
        }

        public virtual String PrjNrInfo
        {
            get { return Convert.ToString(this["PrjNrInfo"]); }
        }

        public virtual Object BerechtGrp
        {
            get { return this["BerechtGrp"]; }
            set { this["BerechtGrp"] = value; }
        }

        public virtual Object Stufe
        {
            get { return this["Stufe"]; }
            set { this["Stufe"] = value; }
        }

        public virtual Object AutoKz
        {
            get { return this["AutoKz"]; }
            set { this["AutoKz"] = value; }
        }

        public virtual Object Info
        {
            get { return this["Info"]; }
            set { this["Info"] = value; }
        }

        /// <summary>
        /// InfoKz, AnhNAendernKz, AktInfoKz and AktionInfo cannot be assigned here. Info and
        /// BezFelder, which sit among them, can.
        /// </summary>
        public virtual Object InfoKz
        {
            get { return this["InfoKz"]; }
        }

        public virtual Object AnhNAendernKz
        {
            get { return this["AnhNAendernKz"]; }
        }

        public virtual Object BezFelder
        {
            get { return this["BezFelder"]; }
            set { this["BezFelder"] = value; }
        }

        public virtual Object AktInfoKz
        {
            get { return this["AktInfoKz"]; }
        }

        public virtual String AktionInfo
        {
            get { return Convert.ToString(this["AktionInfo"]); }
        }

        public virtual DateTime HyDat
        {
            get { return Convert.ToDateTime(this["HyDat"]); }
            set { this["HyDat"] = value; }
        }

        public virtual String HyBzr
        {
            get { return Convert.ToString(this["HyBzr"]); }
            set { this["HyBzr"] = value; }
        }

        public virtual String HyInfo
        {
            get { return Convert.ToString(this["HyInfo"]); }
            set { this["HyInfo"] = value; }
        }

        /// <summary>
        /// SatzDat is returned raw as an Object, so unlike HyDat, ErstDat and AendDat it never
        /// throws on DBNull.Value and never parses a string.
        /// </summary>
        public virtual Object SatzDat
        {
            get { return this["SatzDat"]; }
            set { this["SatzDat"] = value; }
        }

        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr expose getters only. The Hy properties just above
        /// them accept writes.
        /// </summary>
        public virtual DateTime ErstDat
        {
            get { return Convert.ToDateTime(this["ErstDat"]); }
        }

        public virtual String ErstBzr
        {
            get { return Convert.ToString(this["ErstBzr"]); }
        }

        public virtual DateTime AendDat
        {
            get { return Convert.ToDateTime(this["AendDat"]); }
        }

        public virtual String AendBzr
        {
            get { return Convert.ToString(this["AendBzr"]); }
        }

        public virtual Object QuickInfo
        {
            get { return this["QuickInfo"]; }
        }

        /// <summary>
        /// RecRev passes through unconverted on both read and write.
        /// </summary>
        public virtual Object RecRev
        {
            get { return this["RecRev"]; }
            set { this["RecRev"] = value; }
        }

        /// <summary>
        /// This is the name CreateInstance resolves here and in KalenderArchivSet. It differs from
        /// Kalender.DS_NAME, and that difference is what binds this class to its own data set.
        /// </summary>
        public static readonly string DS_NAME = "KalenderArchiv";
    }
}
