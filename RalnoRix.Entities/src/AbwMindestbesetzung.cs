/*
 * Wraps one AbwMindestbesetzung data set as a typed entity. CreateInstance looks up the data set
 * descriptor under DS_NAME on a connection, builds a fresh BpNT.AutoDataSet from it and passes
 * that to the constructor, which hands it on to BpnEntity. Each property then reads or writes one
 * named column through the inherited string indexer. Int, string and DateTime columns are
 * converted on read, and object-typed columns pass through unconverted.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzung : BpnEntity {
		public static readonly string DS_NAME = "AbwMindestbesetzung";

		#region CreateInstance()
		/// <summary>
		/// Erzeugt über die gegebene Verbindung ein neues DataSet und liefert das zugehörige Objekt.
		/// </summary>
		/// <returns>Neue Instanz</returns>
		public static AbwMindestbesetzung CreateInstance(BpnConnection connection) {
			// The descriptor is keyed by DS_NAME, the same name AbwMindestbesetzungSet uses, so
			// the entity and the set are built from one data set definition.
			var DsInfo = connection.GetDataSetInfo(DS_NAME);
			var DataSet = DsInfo.CreateDataSet();

			AbwMindestbesetzung Entity = new AbwMindestbesetzung(DataSet);

			// Debug.Assert runs only in builds with DEBUG defined, so release builds make no check
			// here.
			Debug.Assert(DataSet != null);
			Debug.Assert(Entity != null);

			return Entity;
		} /* CreateInstance */
		#endregion


		public AbwMindestbesetzung(BpNT.AutoDataSet abwmindestbesetzungDataSet) : base(abwmindestbesetzungDataSet) {
		}

		#region Field properties
		public virtual int ID { 
			// If the indexer yields DBNull.Value, Convert.ToInt32 throws InvalidCastException; a
			// null reference converts to 0.
			get {return Convert.ToInt32(this["ID"]);}
				set{this["ID"]=value;}}

		public virtual string AbtNr { 
			get {return Convert.ToString(this["AbtNr"]);}
				set{this["AbtNr"]=value;}}

		/// <summary>
		/// Get-only, like ZtRaum, InfoKz and the ErstDat, ErstBzr, AendDat and AendBzr columns, so
		/// the entity offers no way to write these.
		/// </summary>
		public virtual string AbtNrInfo { 
			get {return Convert.ToString(this["AbtNrInfo"]);}
 			}

		public virtual string Bez { 
			get {return Convert.ToString(this["Bez"]);}
				set{this["Bez"]=value;}}

		public virtual int MindBes { 
			get {return Convert.ToInt32(this["MindBes"]);}
				set{this["MindBes"]=value;}}

		public virtual DateTime StartDat { 
			get {return Convert.ToDateTime(this["StartDat"]);}
				set{this["StartDat"]=value;}}

		public virtual DateTime EndDat { 
			get {return Convert.ToDateTime(this["EndDat"]);}
				set{this["EndDat"]=value;}}

		public virtual string ZtRaum { 
			get {return Convert.ToString(this["ZtRaum"]);}
 			}

		/// <summary>
		/// Object-typed columns return the stored value as is, so callers must cast it and handle a
		/// missing value themselves.
		/// </summary>
		public virtual object ZtVgb { 
			get { return this["ZtVgb"];}
				set{this["ZtVgb"]=value;}}

		public virtual object DatVgbDef { 
			get { return this["DatVgbDef"];}
				set{this["DatVgbDef"]=value;}}

		public virtual object AuswJahr { 
			get { return this["AuswJahr"];}
				set{this["AuswJahr"]=value;}}

		public virtual object Info { 
			get { return this["Info"];}
				set{this["Info"]=value;}}

		public virtual object InfoKz { 
			get { return this["InfoKz"];}
 			}

		public virtual object SatzDat { 
			get { return this["SatzDat"];}
				set{this["SatzDat"]=value;}}

		public virtual DateTime ErstDat { 
			get {return Convert.ToDateTime(this["ErstDat"]);}
 			}

		public virtual string ErstBzr { 
			get {return Convert.ToString(this["ErstBzr"]);}
 			}

		public virtual DateTime AendDat { 
			get {return Convert.ToDateTime(this["AendDat"]);}
 			}

		public virtual string AendBzr { 
			get {return Convert.ToString(this["AendBzr"]);}
 			}
		#endregion
	} /* class AbwMindestbesetzung */
} /* namespace RalnoRix.Entities */
