/*
 * A typed entity over one AbwesenheitsArten data set, built the same way as AbwMindestbesetzung.
 * CreateInstance asks the connection for the descriptor named DS_NAME, creates a BpNT.AutoDataSet
 * and wraps it. Every property reads or writes one column through the inherited string indexer.
 * String, int and DateTime columns are converted with Convert on read, and object columns pass
 * through untouched.
 */
using System;
using System.Data;
using System.Diagnostics;

namespace RalnoRix.Entities {
	public class AbwesenheitsArten : BpnEntity {
		public static readonly string DS_NAME = "AbwesenheitsArten";

		#region CreateInstance()
		/// <summary>
		/// Erzeugt über die gegebene Verbindung ein neues DataSet und liefert das zugehörige Objekt.
		/// </summary>
		/// <returns>Neue Instanz</returns>
		public static AbwesenheitsArten CreateInstance(BpnConnection connection) {
			var DsInfo = connection.GetDataSetInfo(DS_NAME);
			var DataSet = DsInfo.CreateDataSet();

			AbwesenheitsArten Entity = new AbwesenheitsArten(DataSet);

			Debug.Assert(DataSet != null);
			Debug.Assert(Entity != null);

			return Entity;
		} /* CreateInstance */
		#endregion


		/// <summary>
		/// Public, unlike the set constructors, so callers may wrap an AutoDataSet they already
		/// hold instead of going through CreateInstance.
		/// </summary>
		public AbwesenheitsArten(BpNT.AutoDataSet abwesenheitsartenDataSet) : base(abwesenheitsartenDataSet) {
		}

		#region Field properties
		public virtual string AbwANr { 
			get {return Convert.ToString(this["AbwANr"]);}
				set{this["AbwANr"]=value;}}

		public virtual string SuchBeg { 
			get {return Convert.ToString(this["SuchBeg"]);}
				set{this["SuchBeg"]=value;}}

		public virtual string Bez { 
			get {return Convert.ToString(this["Bez"]);}
				set{this["Bez"]=value;}}

		public virtual string LoANr { 
			get {return Convert.ToString(this["LoANr"]);}
				set{this["LoANr"]=value;}}

		public virtual int Flags { 
			// A stored value outside the int range throws OverflowException, and DBNull.Value
			// throws InvalidCastException.
			get {return Convert.ToInt32(this["Flags"]);}
				set{this["Flags"]=value;}}

		public virtual object AbwKt { 
			get { return this["AbwKt"];}
				set{this["AbwKt"]=value;}}

		/// <summary>
		/// VerschKz, ArbZtKz and InfoKz expose only a getter, so this class cannot change them.
		/// </summary>
		public virtual object VerschKz { 
			get { return this["VerschKz"];}
 			}

		public virtual object ArbZtKz { 
			get { return this["ArbZtKz"];}
 			}

		public virtual object Symbol { 
			get { return this["Symbol"];}
				set{this["Symbol"]=value;}}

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
	} /* class AbwesenheitsArten */
} /* namespace RalnoRix.Entities */
