/*
 * Maps records of the data set named "BenutzerNachrichten" onto typed properties over the
 * string-keyed indexer of BpnEntity. CreateInstance gets an AutoDataSet from the connection's data
 * set info and wraps it. Getters for int, string and DateTime fields go through Convert, so null
 * reads as 0, an empty string or DateTime.MinValue. Object-typed getters return the stored value
 * unconverted. A few fields, such as SBzrNrInfo, InfoKz and ErstDat, have no setter and can only
 * be read here.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase representa la entidad BenutzerNachrichten
    /// </summary>
    public class BenutzerNachrichten : BpnEntity
    {
        /// <summary>
        /// This is the same name as BenutzerNachrichtenSet.DS_NAME, so the entity and the set look
        /// up the same data set info.
        /// </summary>
        public static readonly string DS_NAME = "BenutzerNachrichten";

        #region Factory

        /// <summary>
        /// Wraps whatever CreateDataSet returns in a new entity. Errors from GetDataSetInfo or
        /// CreateDataSet reach the caller.
        /// </summary>
        public static BenutzerNachrichten CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo benutzernachrichtenDataSetInfo = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet benutzernachrichtenDataSet = benutzernachrichtenDataSetInfo.CreateDataSet();
            return new BenutzerNachrichten(benutzernachrichtenDataSet);
        }

        #endregion

        #region Init

        /// <summary>
        /// Efectua todas las inicializaciones básicas.
        /// </summary>
        public BenutzerNachrichten(BpNT.AutoDataSet benutzernachrichtenDataSet) : base(benutzernachrichtenDataSet) { }

        #endregion

        #region Attributes getters and setters

        #region ID

        /// <summary>
        /// ID
        /// </summary>
        public virtual int ID
        {
            get
            {
                // Null reads as 0, and a value outside the Int32 range throws OverflowException.
                return Convert.ToInt32(this["ID"]);
            }
            set
            {
                this["ID"] = value;
            }
        }
        #endregion

        #region Art

        /// <summary>
        /// Art
        /// </summary>
        public virtual int Art
        {
            get
            {
                // Art is an int, while ArtGrp below is a string. They use separate keys and
                // nothing here keeps them consistent.
                return Convert.ToInt32(this["Art"]);
            }
            set
            {
                this["Art"] = value;
            }
        }
        #endregion

        #region ArtGrp

        /// <summary>
        /// ArtGrp
        /// </summary>
        public virtual string ArtGrp
        {
            get
            {
                return Convert.ToString(this["ArtGrp"]);
            }
            set
            {
                this["ArtGrp"] = value;
            }
        }
        #endregion

        #region GelKz

        /// <summary>
        /// Gelesen
        /// </summary>
        public virtual object GelKz
        {
            get
            {
                // Returned as stored. The read flag is not converted to bool here, so callers must
                // cast.
                return this["GelKz"];
            }
            set
            {
                // Setting GelKz does not update GelDatZt; each setter writes only its own key.
                this["GelKz"] = value;
            }
        }
        #endregion

        #region GelDatZt

        /// <summary>
        /// Zeitpunkt letztes Lesen
        /// </summary>
        public virtual DateTime GelDatZt
        {
            get
            {
                // Null converts to DateTime.MinValue, so an unset read time compares earlier than
                // any real one.
                return Convert.ToDateTime(this["GelDatZt"]);
            }
            set
            {
                this["GelDatZt"] = value;
            }
        }
        #endregion

        #region ErledigtKz

        /// <summary>
        /// Erledigt Kz
        /// </summary>
        public virtual object ErledigtKz
        {
            get
            {
                // Raw object like GelKz, with no conversion.
                return this["ErledigtKz"];
            }
            set
            {
                this["ErledigtKz"] = value;
            }
        }
        #endregion

        #region ErledigtDatZt

        /// <summary>
        /// Erledigt am
        /// </summary>
        public virtual DateTime ErledigtDatZt
        {
            get
            {
                // Converted like GelDatZt. ErledigtKz, ErledigtDatZt and ErledigtBzr are each
                // written independently.
                return Convert.ToDateTime(this["ErledigtDatZt"]);
            }
            set
            {
                this["ErledigtDatZt"] = value;
            }
        }
        #endregion

        #region ErledigtBzr

        /// <summary>
        /// Erledigt Bearbeiter
        /// </summary>
        public virtual string ErledigtBzr
        {
            get
            {
                return Convert.ToString(this["ErledigtBzr"]);
            }
            set
            {
                this["ErledigtBzr"] = value;
            }
        }
        #endregion

        #region ErledigtAngsKz

        /// <summary>
        /// Erledigt Anlass wurde geschlossen oder keine Bedeutung 
        /// </summary>
        public virtual object ErledigtAngsKz
        {
            get
            {
                return this["ErledigtAngsKz"];
            }
            set
            {
                this["ErledigtAngsKz"] = value;
            }
        }
        #endregion

        #region Wichtig

        /// <summary>
        /// Wichtig
        /// </summary>
        public virtual object Wichtig
        {
            get
            {
                return this["Wichtig"];
            }
            set
            {
                this["Wichtig"] = value;
            }
        }
        #endregion

        #region ErfDat

        /// <summary>
        /// Erfassungsdatum
        /// </summary>
        public virtual DateTime ErfDat
        {
            get
            {
                // A string value is parsed with the current culture; null gives DateTime.MinValue.
                return Convert.ToDateTime(this["ErfDat"]);
            }
            set
            {
                this["ErfDat"] = value;
            }
        }
        #endregion

        #region NegErfDat

        /// <summary>
        /// Erfassungsdatum (negativ)
        /// </summary>
        public virtual DateTime NegErfDat
        {
            get
            {
                // Stored under its own key and converted like ErfDat. This class does not derive
                // it from ErfDat.
                return Convert.ToDateTime(this["NegErfDat"]);
            }
            set
            {
                this["NegErfDat"] = value;
            }
        }
        #endregion

        #region SBzrNr

        /// <summary>
        /// Bearbeiter
        /// </summary>
        public virtual string SBzrNr
        {
            get
            {
                return Convert.ToString(this["SBzrNr"]);
            }
            set
            {
                this["SBzrNr"] = value;
            }
        }
        #endregion

        #region SBzrNrInfo

        /// <summary>
        /// SBzrNrInfo
        /// </summary>
        public virtual string SBzrNrInfo
        {
            get
            {
                // Read-only; null reads as an empty string.
                return Convert.ToString(this["SBzrNrInfo"]);
            }
        }
        #endregion

        #region MandNr

        /// <summary>
        /// Mandant
        /// </summary>
        public virtual string MandNr
        {
            get
            {
                return Convert.ToString(this["MandNr"]);
            }
            set
            {
                this["MandNr"] = value;
            }
        }
        #endregion

        #region BuildNr

        /// <summary>
        /// BuildNr
        /// </summary>
        public virtual int BuildNr
        {
            get
            {
                // A stored double 7.5 reads as 8, because Convert.ToInt32 rounds half to even.
                return Convert.ToInt32(this["BuildNr"]);
            }
            set
            {
                this["BuildNr"] = value;
            }
        }
        #endregion

        #region KuInfo

        /// <summary>
        /// Info
        /// </summary>
        public virtual string KuInfo
        {
            get
            {
                // KuInfo is a string field, separate from the object-typed Info below even though
                // both carry the summary "Info".
                return Convert.ToString(this["KuInfo"]);
            }
            set
            {
                this["KuInfo"] = value;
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
                // Returned unconverted. Assigning Info does not write InfoKz through this class.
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
        /// Kennzeichen Info-Memo
        /// </summary>
        public virtual object InfoKz
        {
            get
            {
                // Read-only raw value.
                return this["InfoKz"];
            }
        }
        #endregion

        #region Flags

        /// <summary>
        /// Laufzeitflags
        /// </summary>
        public virtual int Flags
        {
            get
            {
                // Read as int. A value above 2147483647 throws OverflowException instead of
                // wrapping.
                return Convert.ToInt32(this["Flags"]);
            }
            set
            {
                this["Flags"] = value;
            }
        }
        #endregion

        #region SlData

        /// <summary>
        /// SlData
        /// </summary>
        public virtual object SlData
        {
            get
            {
                // Raw object, with no conversion.
                return this["SlData"];
            }
            set
            {
                this["SlData"] = value;
            }
        }
        #endregion

        #region Prio

        /// <summary>
        /// Priorität
        /// </summary>
        public virtual int Prio
        {
            get
            {
                // Null reads as 0, so an unset priority looks the same as priority 0.
                return Convert.ToInt32(this["Prio"]);
            }
            set
            {
                this["Prio"] = value;
            }
        }
        #endregion

        #region RefLinkInfo

        /// <summary>
        /// Anzeiger für Inhalt der Verknüpfung
        /// </summary>
        public virtual string RefLinkInfo
        {
            get
            {
                return Convert.ToString(this["RefLinkInfo"]);
            }
            set
            {
                this["RefLinkInfo"] = value;
            }
        }
        #endregion

        #region RefLink

        /// <summary>
        /// Verknüpfung zu einem Entity, PSB, MK, OeL ...
        /// </summary>
        public virtual string RefLink
        {
            get
            {
                // RefLink and RefLinkInfo are separate string keys, and neither setter updates the
                // other.
                return Convert.ToString(this["RefLink"]);
            }
            set
            {
                this["RefLink"] = value;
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
                // GVonDat and GBisDat are independent keys, and nothing here checks their order.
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
                return Convert.ToDateTime(this["GBisDat"]);
            }
            set
            {
                this["GBisDat"] = value;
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
                // Object-typed, unlike ErstDat and AendDat, so it is not converted to DateTime.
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
                // Read-only date; null gives DateTime.MinValue.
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

        #endregion
    }
}
