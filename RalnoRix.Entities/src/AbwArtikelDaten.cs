/*
 * Gives typed access to one record of the data set named AbwArtikelDaten, reading and writing each
 * field by name through the BpnEntity indexer. Fields with a fixed type are converted to int,
 * string or DateTime, while the rest, including the ten Rab groups, pass through as object.
 * Properties without a setter can only be read through this class. CreateInstance obtains a data
 * set from the connection by DS_NAME and wraps it, while the constructor wraps one the caller
 * supplies.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{
    public class AbwArtikelDaten: BpnEntity
    {
        public static readonly string DS_NAME = "AbwArtikelDaten";

        /// <summary>
        /// Calls CreateDataSet on every call rather than keeping one data set, then passes the
        /// result to the public constructor.
        /// </summary>
        public static AbwArtikelDaten CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(AbwArtikelDaten.DS_NAME);
            AutoDataSet dataSet = dataSetInfo.CreateDataSet();       
            return new AbwArtikelDaten(dataSet);
        }

        public AbwArtikelDaten(AutoDataSet abwartikeldatenDataSet)  
            : base(abwartikeldatenDataSet)  {}

        /// <summary>
        /// A null ID field reads as 0 through Convert.ToInt32.
        /// </summary>
        public virtual int ID
        {
            get { return Convert.ToInt32(this["ID"]); }
            set { this["ID"] = value; }
        }
        public virtual int Grp
        {
            get { return Convert.ToInt32(this["Grp"]); }
            set { this["Grp"] = value; }
        }
        /// <summary>
        /// AdrNr can be set, but the AdrNrInfo field beside it has only a getter.
        /// </summary>
        public virtual string AdrNr
        {
            get { return Convert.ToString(this["AdrNr"]); }
            set { this["AdrNr"] = value; }
        }
        public virtual string AdrNrInfo
        {
            get { return Convert.ToString(this["AdrNrInfo"]); }
        }
        /// <summary>
        /// ArtNr is writable while ArtNrInfo is get-only, the same split as AdrNr and AdrNrInfo.
        /// </summary>
        public virtual string ArtNr
        {
            get { return Convert.ToString(this["ArtNr"]); }
            set { this["ArtNr"] = value; }
        }
        public virtual string ArtNrInfo
        {
            get { return Convert.ToString(this["ArtNrInfo"]); }
        }
        /// <summary>
        /// Flags is exposed as a whole int, which this class reads and writes as one value without
        /// splitting out any bits.
        /// </summary>
        public virtual int Flags
        {
            get { return Convert.ToInt32(this["Flags"]); }
            set { this["Flags"] = value; }
        }
        public virtual string AbwArtNr
        {
            get { return Convert.ToString(this["AbwArtNr"]); }
            set { this["AbwArtNr"] = value; }
        }
        /// <summary>
        /// AbwPr is writable as a raw object, while OrgPr next to it is get-only, and neither value
        /// is converted.
        /// </summary>
        public virtual object AbwPr
        {
            get { return this["AbwPr"]; }
            set { this["AbwPr"] = value; }
        }
        public virtual object OrgPr
        {
            get { return this["OrgPr"]; }
        }
        /// <summary>
        /// Waehr reads as an empty string when the field is null.
        /// </summary>
        public virtual string Waehr
        {
            get { return Convert.ToString(this["Waehr"]); }
            set { this["Waehr"] = value; }
        }
        public virtual object IklStKz
        {
            get { return this["IklStKz"]; }
        }
        /// <summary>
        /// PreisMge passes through as object in both directions, so the caller picks the numeric
        /// type it writes.
        /// </summary>
        public virtual object PreisMge
        {
            get { return this["PreisMge"]; }
            set { this["PreisMge"] = value; }
        }
        /// <summary>
        /// RabKz and KARabKz have getters only.
        /// </summary>
        public virtual object RabKz
        {
            get { return this["RabKz"]; }
        }
        public virtual object KARabKz
        {
            get { return this["KARabKz"]; }
        }
        /// <summary>
        /// Field names containing a dot, such as Rab0.AAdRG, become properties with an underscore
        /// because a dot cannot appear in a C# identifier. The indexer still receives the dotted
        /// name.
        /// </summary>
        public virtual object Rab0_AAdRG
        {
            get { return this["Rab0.AAdRG"]; }
            set { this["Rab0.AAdRG"] = value; }
        }
        /// <summary>
        /// Within each Rab group only AAdRG has a setter, and Mge, Sz and Pr are get-only.
        /// </summary>
        public virtual object Rab0_Mge
        {
            get { return this["Rab0.Mge"]; }
        }
        public virtual object Rab0_Sz
        {
            get { return this["Rab0.Sz"]; }
        }
        public virtual object Rab0_Pr
        {
            get { return this["Rab0.Pr"]; }
        }
        /// <summary>
        /// Rab1 through Rab9 repeat the Rab0 layout exactly, making ten groups in all, each
        /// addressed by its own dotted prefix.
        /// </summary>
        public virtual object Rab1_AAdRG
        {
            get { return this["Rab1.AAdRG"]; }
            set { this["Rab1.AAdRG"] = value; }
        }
        public virtual object Rab1_Mge
        {
            get { return this["Rab1.Mge"]; }
        }
        public virtual object Rab1_Sz
        {
            get { return this["Rab1.Sz"]; }
        }
        public virtual object Rab1_Pr
        {
            get { return this["Rab1.Pr"]; }
        }
        public virtual object Rab2_AAdRG
        {
            get { return this["Rab2.AAdRG"]; }
            set { this["Rab2.AAdRG"] = value; }
        }
        public virtual object Rab2_Mge
        {
            get { return this["Rab2.Mge"]; }
        }
        public virtual object Rab2_Sz
        {
            get { return this["Rab2.Sz"]; }
        }
        public virtual object Rab2_Pr
        {
            get { return this["Rab2.Pr"]; }
        }
        public virtual object Rab3_AAdRG
        {
            get { return this["Rab3.AAdRG"]; }
            set { this["Rab3.AAdRG"] = value; }
        }
        public virtual object Rab3_Mge
        {
            get { return this["Rab3.Mge"]; }
        }
        public virtual object Rab3_Sz
        {
            get { return this["Rab3.Sz"]; }
        }
        public virtual object Rab3_Pr
        {
            get { return this["Rab3.Pr"]; }
        }
        public virtual object Rab4_AAdRG
        {
            get { return this["Rab4.AAdRG"]; }
            set { this["Rab4.AAdRG"] = value; }
        }
        public virtual object Rab4_Mge
        {
            get { return this["Rab4.Mge"]; }
        }
        public virtual object Rab4_Sz
        {
            get { return this["Rab4.Sz"]; }
        }
        public virtual object Rab4_Pr
        {
            get { return this["Rab4.Pr"]; }
        }
        public virtual object Rab5_AAdRG
        {
            get { return this["Rab5.AAdRG"]; }
            set { this["Rab5.AAdRG"] = value; }
        }
        public virtual object Rab5_Mge
        {
            get { return this["Rab5.Mge"]; }
        }
        public virtual object Rab5_Sz
        {
            get { return this["Rab5.Sz"]; }
        }
        public virtual object Rab5_Pr
        {
            get { return this["Rab5.Pr"]; }
        }
        public virtual object Rab6_AAdRG
        {
            get { return this["Rab6.AAdRG"]; }
            set { this["Rab6.AAdRG"] = value; }
        }
        public virtual object Rab6_Mge
        {
            get { return this["Rab6.Mge"]; }
        }
        public virtual object Rab6_Sz
        {
            get { return this["Rab6.Sz"]; }
        }
        public virtual object Rab6_Pr
        {
            get { return this["Rab6.Pr"]; }
        }
        public virtual object Rab7_AAdRG
        {
            get { return this["Rab7.AAdRG"]; }
            set { this["Rab7.AAdRG"] = value; }
        }
        public virtual object Rab7_Mge
        {
            get { return this["Rab7.Mge"]; }
        }
        public virtual object Rab7_Sz
        {
            get { return this["Rab7.Sz"]; }
        }
        public virtual object Rab7_Pr
        {
            get { return this["Rab7.Pr"]; }
        }
        public virtual object Rab8_AAdRG
        {
            get { return this["Rab8.AAdRG"]; }
            set { this["Rab8.AAdRG"] = value; }
        }
        public virtual object Rab8_Mge
        {
            get { return this["Rab8.Mge"]; }
        }
        public virtual object Rab8_Sz
        {
            get { return this["Rab8.Sz"]; }
        }
        public virtual object Rab8_Pr
        {
            get { return this["Rab8.Pr"]; }
        }
        /// <summary>
        /// Rab9 is the last group, so a change to the group layout has to be repeated in all ten.
        /// </summary>
        public virtual object Rab9_AAdRG
        {
            get { return this["Rab9.AAdRG"]; }
            set { this["Rab9.AAdRG"] = value; }
        }
        public virtual object Rab9_Mge
        {
            get { return this["Rab9.Mge"]; }
        }
        public virtual object Rab9_Sz
        {
            get { return this["Rab9.Sz"]; }
        }
        public virtual object Rab9_Pr
        {
            get { return this["Rab9.Pr"]; }
        }
        /// <summary>
        /// AAdRa, NoZuschlKz and ProvKz are get-only, while ProvSz below them can also be written.
        /// </summary>
        public virtual object AAdRa
        {
            get { return this["AAdRa"]; }
        }
        public virtual object NoZuschlKz
        {
            get { return this["NoZuschlKz"]; }
        }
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
        /// ArtKuBez converts to string, whereas ArtBez stays an object and can hold whatever the
        /// data set stores there.
        /// </summary>
        public virtual string ArtKuBez
        {
            get { return Convert.ToString(this["ArtKuBez"]); }
            set { this["ArtKuBez"] = value; }
        }
        public virtual object ArtBez
        {
            get { return this["ArtBez"]; }
            set { this["ArtBez"] = value; }
        }
        /// <summary>
        /// ArtBezKz, KAArtBezKz and ArtBezVorKz are get-only.
        /// </summary>
        public virtual object ArtBezKz
        {
            get { return this["ArtBezKz"]; }
        }
        public virtual object KAArtBezKz
        {
            get { return this["KAArtBezKz"]; }
        }
        public virtual object ArtBezVorKz
        {
            get { return this["ArtBezVorKz"]; }
        }
        /// <summary>
        /// GspGrp is writable as object, while GspKz after it has only a getter.
        /// </summary>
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
        /// GspDat, GspAbDat and GspBisDat convert through Convert.ToDateTime, so a null field reads
        /// as DateTime.MinValue and a non-date string throws FormatException.
        /// </summary>
        public virtual DateTime GspDat
        {
            get { return Convert.ToDateTime(this["GspDat"]); }
            set { this["GspDat"] = value; }
        }
        /// <summary>
        /// GspInfo is writable as object, while GspInfoKz is get-only.
        /// </summary>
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
        /// Nothing here checks that GspAbDat lies before GspBisDat, and each is stored as given.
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
        /// Info and SatzDat pass through as object both ways, while InfoKz between them is
        /// get-only.
        /// </summary>
        public virtual object Info
        {
            get { return this["Info"]; }
            set { this["Info"] = value; }
        }
        public virtual object InfoKz
        {
            get { return this["InfoKz"]; }
        }
        public virtual object SatzDat
        {
            get { return this["SatzDat"]; }
            set { this["SatzDat"] = value; }
        }
        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr have no setters, so they can be read but not
        /// assigned here.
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
    }
}
