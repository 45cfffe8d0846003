/*
 * Presents one record of the "Anlagen" dataset through typed properties. CreateInstance asks the
 * connection for the dataset description under DS_NAME, creates a dataset from it and wraps it,
 * while the public constructor wraps a dataset the caller already holds. Every property reads or
 * writes one field through the indexer inherited from BpnEntity, using its own name as the field
 * key. Integer, text and date fields are converted on read with System.Convert, the rest come back
 * as raw objects, and properties without a setter can only be read.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{
    // Entity class for Anlagen.
    public class Anlagen : BpnEntity
    {
        /// <summary>
        /// Key passed to GetDataSetInfo; AnlagenSet declares the same string, so renaming the
        /// dataset means changing both together.
        /// </summary>
        public static readonly string DS_NAME = "Anlagen";

        #region Static Create Methods
        /// <summary>
        /// Each call runs GetDataSetInfo and CreateDataSet again and wraps whatever dataset
        /// CreateDataSet returns; nothing is cached in this class.
        /// </summary>
        public static Anlagen CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
            AutoDataSet anlagenDataSet = dataSetInfo.CreateDataSet();
            return new Anlagen(anlagenDataSet);
        }
        #endregion

        #region Constructors
        /// <summary>
        /// Unlike CreateInstance, takes a dataset the caller already has; this class declares no
        /// fields of its own, so all record state is whatever base(anlagenDataSet) keeps.
        /// </summary>
        public Anlagen(AutoDataSet anlagenDataSet)
            : base(anlagenDataSet)
        {
        }
        #endregion

        #region Properties (values)
        /// <summary>
        /// Convert.ToInt32 turns a null field into 0 and throws for values it cannot convert, such
        /// as DBNull or non-numeric text; every int property below behaves the same way.
        /// </summary>
        public virtual int ID
        {
            get { return Convert.ToInt32(this["ID"]); }
            // The setter stores the int boxed, and the getter converts it back, so writing 5 and
            // then reading gives 5.
            set { this["ID"] = value; }
        }

        /// <summary>
        /// Convert.ToString yields an empty string for both null and DBNull, so an unset text field
        /// reads the same as an empty one; every string property below behaves this way.
        /// </summary>
        public virtual String AnlNr
        {
            get { return Convert.ToString(this["AnlNr"]); }
            set { this["AnlNr"] = value; }
        }

        public virtual String InvNr
        {
            get { return Convert.ToString(this["InvNr"]); }
            set { this["InvNr"] = value; }
        }

        public virtual String Bez
        {
            get { return Convert.ToString(this["Bez"]); }
            set { this["Bez"] = value; }
        }
        
        public virtual String SuchBeg
        {
            get { return Convert.ToString(this["SuchBeg"]); }
            set { this["SuchBeg"] = value; }
        }
        
        /// <summary>
        /// Flags comes back as a plain int; this class defines no names for its bits, so callers
        /// test them themselves.
        /// </summary>
        public virtual int Flags
        {
            get { return Convert.ToInt32(this["Flags"]); }
            set { this["Flags"] = value; }
        }
        
        /// <summary>
        /// Convert.ToDateTime gives DateTime.MinValue for null and throws for DBNull or text it
        /// cannot parse; AfABeginn, AbgangDat, ErstDat and AendDat behave the same way.
        /// </summary>
        public virtual DateTime ADat
        {
            get { return Convert.ToDateTime(this["ADat"]); }
            set { this["ADat"] = value; }
        }
        
        /// <summary>
        /// Returned and stored without conversion, so a caller must cast the value to the type the
        /// dataset holds; the setter passes any object straight to the indexer.
        /// </summary>
        public virtual object AKosten
        {
            get { return this["AKosten"]; }
            set { this["AKosten"] = value; }
        }
        
        public virtual object ANebKosten
        {
            get { return this["ANebKosten"]; }
            set { this["ANebKosten"] = value; }
        }
        
        /// <summary>
        /// Has no setter, so this field can be read but not assigned through this class; the same
        /// holds for every other get-only property, such as the ...Kz fields.
        /// </summary>
        public virtual object RestwertWJ
        {
            get { return this["RestwertWJ"]; }
        }
        
        public virtual object Restwert
        {
            get { return this["Restwert"]; }
            set { this["Restwert"] = value; }
        }
        
        /// <summary>
        /// AfAArt and SonderAfAArt come back as plain ints; this class maps no names to their
        /// values.
        /// </summary>
        public virtual int AfAArt
        {
            get { return Convert.ToInt32(this["AfAArt"]); }
            set { this["AfAArt"] = value; }
        }
        
        public virtual object AfASatz
        {
            get { return this["AfASatz"]; }
            set { this["AfASatz"] = value; }
        }
        
        public virtual object AfAManuellKz
        {
            get { return this["AfAManuellKz"]; }
        }
        
        public virtual object OptimalKz
        {
            get { return this["OptimalKz"]; }
        }
        
        public virtual object VereinfRegelKz
        {
            get { return this["VereinfRegelKz"]; }
        }
        
        public virtual object RundenKz
        {
            get { return this["RundenKz"]; }
        }
        
        public virtual object UebergangKz
        {
            get { return this["UebergangKz"]; }
        }
        
        public virtual object GWGKz
        {
            get { return this["GWGKz"]; }
        }
        
        public virtual object WechselKz
        {
            get { return this["WechselKz"]; }
        }
        
        public virtual object ManuellKz
        {
            get { return this["ManuellKz"]; }
        }
        
        public virtual object GebuchtKz
        {
            get { return this["GebuchtKz"]; }
        }
        
        public virtual object AlleGebuchtKz
        {
            get { return this["AlleGebuchtKz"]; }
        }
        
        public virtual String Waehr
        {
            get { return Convert.ToString(this["Waehr"]); }
            set { this["Waehr"] = value; }
        }
        
        public virtual String KtoAV
        {
            get { return Convert.ToString(this["KtoAV"]); }
            set { this["KtoAV"] = value; }
        }
        
        public virtual String KtoAfA
        {
            get { return Convert.ToString(this["KtoAfA"]); }
            set { this["KtoAfA"] = value; }
        }
        
        public virtual object AZA
        {
            get { return this["AZA"]; }
            set { this["AZA"] = value; }
        }
        
        public virtual DateTime AfABeginn
        {
            get { return Convert.ToDateTime(this["AfABeginn"]); }
            set { this["AfABeginn"] = value; }
        }
        
        public virtual int NutzDauer
        {
            get { return Convert.ToInt32(this["NutzDauer"]); }
            set { this["NutzDauer"] = value; }
        }
        
        public virtual object NutzDauerVerlKz
        {
            get { return this["NutzDauerVerlKz"]; }
        }
        
        public virtual int NutzDauerVerl
        {
            get { return Convert.ToInt32(this["NutzDauerVerl"]); }
            set { this["NutzDauerVerl"] = value; }
        }
        
        public virtual object Als
        {
            get { return this["Als"]; }
            set { this["Als"] = value; }
        }
        
        public virtual String KstNr
        {
            get { return Convert.ToString(this["KstNr"]); }
            set { this["KstNr"] = value; }
        }
        
        public virtual String LiefNr
        {
            get { return Convert.ToString(this["LiefNr"]); }
            set { this["LiefNr"] = value; }
        }
        
        /// <summary>
        /// LiefNrInfo is get-only while LiefNr has a setter, so this class offers no way to write
        /// LiefNrInfo; StOrtAdrNrInfo pairs with StOrtAdrNr in the same way.
        /// </summary>
        public virtual String LiefNrInfo
        {
            get { return Convert.ToString(this["LiefNrInfo"]); }
        }
        
        public virtual String StOrtAdrNr
        {
            get { return Convert.ToString(this["StOrtAdrNr"]); }
            set { this["StOrtAdrNr"] = value; }
        }
        
        public virtual String StOrtAdrNrInfo
        {
            get { return Convert.ToString(this["StOrtAdrNrInfo"]); }
        }
        
        public virtual String StOrt
        {
            get { return Convert.ToString(this["StOrt"]); }
            set { this["StOrt"] = value; }
        }
        
        /// <summary>
        /// Memo, Bild and Info are settable raw objects, each with a get-only ...Kz companion that
        /// this class cannot write.
        /// </summary>
        public virtual object Memo
        {
            get { return this["Memo"]; }
            set { this["Memo"] = value; }
        }
        
        public virtual object MemoKz
        {
            get { return this["MemoKz"]; }
        }
        
        public virtual object Bild
        {
            get { return this["Bild"]; }
            set { this["Bild"] = value; }
        }
        
        public virtual object BildKz
        {
            get { return this["BildKz"]; }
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
        
        public virtual object AbgangKz
        {
            get { return this["AbgangKz"]; }
        }
        
        public virtual DateTime AbgangDat
        {
            get { return Convert.ToDateTime(this["AbgangDat"]); }
            set { this["AbgangDat"] = value; }
        }
        
        public virtual int GebuchteJahre
        {
            get { return Convert.ToInt32(this["GebuchteJahre"]); }
            set { this["GebuchteJahre"] = value; }
        }
        
        public virtual int PoolJahr
        {
            get { return Convert.ToInt32(this["PoolJahr"]); }
            set { this["PoolJahr"] = value; }
        }
        
        public virtual object PoolKz
        {
            get { return this["PoolKz"]; }
        }
        
        public virtual object PoolGutKz
        {
            get { return this["PoolGutKz"]; }
        }
        
        public virtual object StatusPts
        {
            get { return this["StatusPts"]; }
            set { this["StatusPts"] = value; }
        }
        
        public virtual int StatusPtsImgFi
        {
            get { return Convert.ToInt32(this["StatusPtsImgFi"]); }
            set { this["StatusPtsImgFi"] = value; }
        }
        
        public virtual object NichtEigenKz
        {
            get { return this["NichtEigenKz"]; }
        }
        
        public virtual object PoolVortragKz
        {
            get { return this["PoolVortragKz"]; }
        }
        
        public virtual int PoolBuchJahr
        {
            get { return Convert.ToInt32(this["PoolBuchJahr"]); }
            set { this["PoolBuchJahr"] = value; }
        }
        
        public virtual object VorBet
        {
            get { return this["VorBet"]; }
            set { this["VorBet"] = value; }
        }
        
        public virtual int SonderAfAArt
        {
            get { return Convert.ToInt32(this["SonderAfAArt"]); }
            set { this["SonderAfAArt"] = value; }
        }
        
        public virtual object SA
        {
            get { return this["SA"]; }
            set { this["SA"] = value; }
        }
        
        public virtual object InvestAbzugsBet
        {
            get { return this["InvestAbzugsBet"]; }
            set { this["InvestAbzugsBet"] = value; }
        }
        
        public virtual String KtoSonderAfA
        {
            get { return Convert.ToString(this["KtoSonderAfA"]); }
            set { this["KtoSonderAfA"] = value; }
        }
        
        public virtual String SollKtoInvestabzug
        {
            get { return Convert.ToString(this["SollKtoInvestabzug"]); }
            set { this["SollKtoInvestabzug"] = value; }
        }
        
        public virtual String HabenKtoInvestabzug
        {
            get { return Convert.ToString(this["HabenKtoInvestabzug"]); }
            set { this["HabenKtoInvestabzug"] = value; }
        }
        
        public virtual object SatzDat
        {
            get { return this["SatzDat"]; }
            set { this["SatzDat"] = value; }
        }
        
        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr have no setters, so this class can only read them.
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
        
        public virtual object QuickInfo
        {
            get { return this["QuickInfo"]; }
        }
        
        /// <summary>
        /// RecRev is a settable raw object passed through unchanged in both directions.
        /// </summary>
        public virtual object RecRev
        {
            get { return this["RecRev"]; }
            set { this["RecRev"] = value; }
        }
        #endregion
    }
}
