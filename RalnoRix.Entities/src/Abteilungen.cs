/*
 * Gives typed access to one record of the data set named Abteilungen. Each property reads or
 * writes the field of the same name through the BpnEntity indexer, converting to int, string or
 * DateTime where the field has a fixed type and passing other fields through as object.
 * CreateInstance builds a data set from the connection's description before wrapping it, while the
 * public constructor wraps a data set the caller already holds.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{
    public class Abteilungen: BpnEntity
    {
        public static readonly string DS_NAME = "Abteilungen";

        /// <summary>
        /// Looks up the data set description by DS_NAME and calls CreateDataSet on each call rather
        /// than keeping a result, then wraps what it returns.
        /// </summary>
        public static Abteilungen CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(Abteilungen.DS_NAME);
            AutoDataSet dataSet = dataSetInfo.CreateDataSet();       
            return new Abteilungen(dataSet);
        }

        public Abteilungen(AutoDataSet abteilungenDataSet)  
            : base(abteilungenDataSet)  {}

        public virtual int ID
        {
            // Convert.ToInt32 yields 0 if the field reads as null, so here an unset ID cannot be
            // told apart from an ID of 0.
            get { return Convert.ToInt32(this["ID"]); }
            set { this["ID"] = value; }
        }
        public virtual string AbtNr
        {
            get { return Convert.ToString(this["AbtNr"]); }
            set { this["AbtNr"] = value; }
        }
        public virtual string SuchBeg
        {
            get { return Convert.ToString(this["SuchBeg"]); }
            set { this["SuchBeg"] = value; }
        }
        public virtual string Bez
        {
            get { return Convert.ToString(this["Bez"]); }
            set { this["Bez"] = value; }
        }
        /// <summary>
        /// MindBes1 to MindBes7 are seven separate int fields with identical conversion, and this
        /// class ties none of them to the others.
        /// </summary>
        public virtual int MindBes1
        {
            get { return Convert.ToInt32(this["MindBes1"]); }
            set { this["MindBes1"] = value; }
        }
        public virtual int MindBes2
        {
            get { return Convert.ToInt32(this["MindBes2"]); }
            set { this["MindBes2"] = value; }
        }
        public virtual int MindBes3
        {
            get { return Convert.ToInt32(this["MindBes3"]); }
            set { this["MindBes3"] = value; }
        }
        public virtual int MindBes4
        {
            get { return Convert.ToInt32(this["MindBes4"]); }
            set { this["MindBes4"] = value; }
        }
        public virtual int MindBes5
        {
            get { return Convert.ToInt32(this["MindBes5"]); }
            set { this["MindBes5"] = value; }
        }
        public virtual int MindBes6
        {
            get { return Convert.ToInt32(this["MindBes6"]); }
            set { this["MindBes6"] = value; }
        }
        public virtual int MindBes7
        {
            get { return Convert.ToInt32(this["MindBes7"]); }
            set { this["MindBes7"] = value; }
        }
        public virtual string OAZeit
        {
            get { return Convert.ToString(this["OAZeit"]); }
            set { this["OAZeit"] = value; }
        }
        public virtual int Farbe
        {
            get { return Convert.ToInt32(this["Farbe"]); }
            set { this["Farbe"] = value; }
        }
        /// <summary>
        /// AbwMB, AAbwSp and Mit have only a getter, so this class offers no way to assign them and
        /// hands them back as object.
        /// </summary>
        public virtual object AbwMB
        {
            get { return this["AbwMB"]; }
        }
        public virtual object AAbwSp
        {
            get { return this["AAbwSp"]; }
        }
        public virtual object Mit
        {
            get { return this["Mit"]; }
        }
        /// <summary>
        /// AbwMBZeitInfo, AbwSpZeitInfo, Info and SatzDat pass values through as object in both
        /// directions without conversion.
        /// </summary>
        public virtual object AbwMBZeitInfo
        {
            get { return this["AbwMBZeitInfo"]; }
            set { this["AbwMBZeitInfo"] = value; }
        }
        public virtual object AbwSpZeitInfo
        {
            get { return this["AbwSpZeitInfo"]; }
            set { this["AbwSpZeitInfo"] = value; }
        }
        public virtual int VgbBetrStaette
        {
            get { return Convert.ToInt32(this["VgbBetrStaette"]); }
            set { this["VgbBetrStaette"] = value; }
        }
        public virtual string VgbUntBNr
        {
            get { return Convert.ToString(this["VgbUntBNr"]); }
            set { this["VgbUntBNr"] = value; }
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
        public virtual object SatzDat
        {
            get { return this["SatzDat"]; }
            set { this["SatzDat"] = value; }
        }
        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr are get-only. A null DateTime field reads as
        /// DateTime.MinValue, and a null string field reads as an empty string.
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
