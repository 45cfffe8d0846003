/*
 * Exposes one record of the "Bestelleingang" data set as typed properties over a BpNT.AutoDataSet
 * held by the BpnEntity base. CreateInstance asks the connection for the data set info under
 * DS_NAME and wraps a newly created data set, while the public constructor wraps a data set the
 * caller already has. Every property reads or writes through the base class indexer, using the
 * property's own name as the field name. Typed properties convert on read with System.Convert, and
 * properties typed as object pass the stored value through unchanged.
 */
using System;

namespace RalnoRix.Entities
{
    public class Bestelleingang : BpnEntity
    {
        /// <summary>
        /// Holds the same string as BestelleingangSet.DS_NAME, so the single entity and the set
        /// look up the same data set info through GetDataSetInfo.
        /// </summary>
        public static readonly string DS_NAME = "Bestelleingang";
        /// <summary>
        /// Each call creates a separate data set from the connection's info, so two entities made
        /// this way never share one.
        /// </summary>
        public static Bestelleingang CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet set = info.CreateDataSet();
        
            return new Bestelleingang(set);
        }  
        
        /// <summary>
        /// Wraps a data set obtained elsewhere; nothing here checks that it really is a
        /// Bestelleingang data set, so a wrong one only shows up when a field name is missing.
        /// </summary>
        public Bestelleingang(BpNT.AutoDataSet bestelleingangDataSet) : base(bestelleingangDataSet) { }
        /// <summary>
        /// Typed getters rely on System.Convert: a null field gives 0 for Int32, an empty string
        /// for string and DateTime.MinValue for DateTime, while a value Convert cannot turn into
        /// the target type, such as DBNull for a number or date, throws InvalidCastException.
        /// </summary>
        public virtual int ID
        {
           get {return Convert.ToInt32(this["ID"]);}
           set {this["ID"] = value;}
        }
        public virtual string AdrNr
        {
           get {return Convert.ToString(this["AdrNr"]);}
           set {this["AdrNr"] = value;}
        }
        /// <summary>
        /// Properties with no setter, like this one and the other getter-only fields further down,
        /// can be read through this class but never written by it.
        /// </summary>
        public virtual string AdrNrInfo
        {
           get {return Convert.ToString(this["AdrNrInfo"]);}
        }
        public virtual string ArtNr
        {
           get {return Convert.ToString(this["ArtNr"]);}
           set {this["ArtNr"] = value;}
        }
        public virtual string ArtNrInfo
        {
           get {return Convert.ToString(this["ArtNrInfo"]);}
        }
        public virtual string LagNr
        {
           get {return Convert.ToString(this["LagNr"]);}
           set {this["LagNr"] = value;}
        }
        public virtual string LagNrInfo
        {
           get {return Convert.ToString(this["LagNrInfo"]);}
        }
        public virtual Int32 Flags
        {
           get {return Convert.ToInt32(this["Flags"]);}
           set {this["Flags"] = value;}
        }
        public virtual string BelegNr
        {
           get {return Convert.ToString(this["BelegNr"]);}
           set {this["BelegNr"] = value;}
        }
        /// <summary>
        /// Object-typed properties hand back the raw stored value with no conversion, so callers
        /// cast it themselves; the setter stores whatever object it receives.
        /// </summary>
        public virtual object BelegPosNr
        {
           get {return this["BelegPosNr"];}
           set {this["BelegPosNr"] = value;}
        }
        public virtual string AuftrNr
        {
           get {return Convert.ToString(this["AuftrNr"]);}
           set {this["AuftrNr"] = value;}
        }
        public virtual string KstNr
        {
           get {return Convert.ToString(this["KstNr"]);}
           set {this["KstNr"] = value;}
        }
        public virtual string KstNrInfo
        {
           get {return Convert.ToString(this["KstNrInfo"]);}
        }
        public virtual object AuftrNrKz
        {
           get {return this["AuftrNrKz"];}
           set {this["AuftrNrKz"] = value;}
        }
        public virtual object KstNrKz
        {
           get {return this["KstNrKz"];}
           set {this["KstNrKz"] = value;}
        }
        /// <summary>
        /// When the stored value is null the getter returns DateTime.MinValue, so a missing date
        /// and that minimum look the same to callers.
        /// </summary>
        public virtual DateTime BstDat
        {
           get {return Convert.ToDateTime(this["BstDat"]);}
           set {this["BstDat"] = value;}
        }
        public virtual DateTime LiefDat
        {
           get {return Convert.ToDateTime(this["LiefDat"]);}
           set {this["LiefDat"] = value;}
        }
        public virtual object BstMge
        {
           get {return this["BstMge"];}
           set {this["BstMge"] = value;}
        }
        public virtual object OMge
        {
           get {return this["OMge"];}
           set {this["OMge"] = value;}
        }
        public virtual string Einh
        {
           get {return Convert.ToString(this["Einh"]);}
           set {this["Einh"] = value;}
        }
        public virtual object MgeFak
        {
           get {return this["MgeFak"];}
           set {this["MgeFak"] = value;}
        }
        public virtual object EPreisFak
        {
           get {return this["EPreisFak"];}
           set {this["EPreisFak"] = value;}
        }
        public virtual object EPreis
        {
           get {return this["EPreis"];}
           set {this["EPreis"] = value;}
        }
        public virtual object EPreisMge
        {
           get {return this["EPreisMge"];}
           set {this["EPreisMge"] = value;}
        }
        /// <summary>
        /// Preis and PreisL1 are read-only here, unlike EPreis, EPreisMge, EPreisFak and MgeFak,
        /// which all have setters.
        /// </summary>
        public virtual object Preis
        {
           get {return this["Preis"];}
        }
        public virtual object PreisL1
        {
           get {return this["PreisL1"];}
        }
        public virtual string Waehr
        {
           get {return Convert.ToString(this["Waehr"]);}
           set {this["Waehr"] = value;}
        }
        public virtual string BstNr
        {
           get {return Convert.ToString(this["BstNr"]);}
           set {this["BstNr"] = value;}
        }
        public virtual object BezPos
        {
           get {return this["BezPos"];}
           set {this["BezPos"] = value;}
        }
        public virtual object BezPosKz
        {
           get {return this["BezPosKz"];}
        }
        public virtual object GspGrp
        {
           get {return this["GspGrp"];}
           set {this["GspGrp"] = value;}
        }
        public virtual object GspKz
        {
           get {return this["GspKz"];}
        }
        public virtual DateTime GspDat
        {
           get {return Convert.ToDateTime(this["GspDat"]);}
           set {this["GspDat"] = value;}
        }
        public virtual object GspInfo
        {
           get {return this["GspInfo"];}
           set {this["GspInfo"] = value;}
        }
        public virtual object GspInfoKz
        {
           get {return this["GspInfoKz"];}
        }
        public virtual object Info
        {
           get {return this["Info"];}
           set {this["Info"] = value;}
        }
        public virtual object InfoKz
        {
           get {return this["InfoKz"];}
        }
        public virtual object SatzDat
        {
           get {return this["SatzDat"];}
           set {this["SatzDat"] = value;}
        }
        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr have getters only, so this class cannot change
        /// them.
        /// </summary>
        public virtual DateTime ErstDat
        {
           get {return Convert.ToDateTime(this["ErstDat"]);}
        }
        public virtual string ErstBzr
        {
           get {return Convert.ToString(this["ErstBzr"]);}
        }
        public virtual DateTime AendDat
        {
           get {return Convert.ToDateTime(this["AendDat"]);}
        }
        public virtual string AendBzr
        {
           get {return Convert.ToString(this["AendBzr"]);}
        }
        public virtual object QuickInfo
        {
           get {return this["QuickInfo"];}
        }
        /// <summary>
        /// Readable and writable as a raw object, unlike the getter-only fields just above it.
        /// </summary>
        public virtual object RecRev
        {
           get {return this["RecRev"];}
           set {this["RecRev"] = value;}
        }
    }
}
