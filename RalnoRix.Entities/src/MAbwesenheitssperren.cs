/*
 * Wraps one record of the dataset named by DS_NAME, created through CreateInstance from a
 * connection or over an existing dataset with the public constructor, with each column read and
 * written through the BpnEntity string indexer. Several columns have getters only, so this class
 * can read them but not assign them; the DateTime getters use Convert.ToDateTime, and the
 * Object-typed columns pass values through unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using BpNT;


	public class MAbwesenheitssperren : BpnEntity
	{
		public static readonly string DS_NAME = "MAbwesenheitssperren";


		public static MAbwesenheitssperren CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo mabwesenheitssperrenInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet mabwesenheitssperrenDataSet = mabwesenheitssperrenInfo.CreateDataSet();
			MAbwesenheitssperren mabwesenheitssperren = new MAbwesenheitssperren(mabwesenheitssperrenDataSet);

			return mabwesenheitssperren;
		}


		public MAbwesenheitssperren(BpNT.AutoDataSet mabwesenheitssperrenDataSet) : base(mabwesenheitssperrenDataSet)
		{}


		// defines the methods to get at each filed in the dataset

		public virtual int ID {
			get{return Convert.ToInt32(this["ID"]);}
			set{this["ID"] = value;}
		}

		public virtual string MitNr {
			get{return Convert.ToString(this["MitNr"]);}
			set{this["MitNr"] = value;}
		}

		public virtual string MitNrInfo {
			// Unlike MitNr, this column has no setter, so its value can only be read through this
			// class.
			get{return Convert.ToString(this["MitNrInfo"]);}
		}

		public virtual string Bez {
			get{return Convert.ToString(this["Bez"]);}
			set{this["Bez"] = value;}
		}

		public virtual System.DateTime StartDat {
			// Convert.ToDateTime returns DateTime.MinValue for null, parses text using the current
			// culture and throws for DBNull or unparseable text, so an empty StartDat and a
			// malformed one fail in different ways.
			get{return Convert.ToDateTime(this["StartDat"]);}
			set{this["StartDat"] = value;}
		}

		public virtual System.DateTime EndDat {
			get{return Convert.ToDateTime(this["EndDat"]);}
			set{this["EndDat"] = value;}
		}

		public virtual string ZtRaum {
			get{return Convert.ToString(this["ZtRaum"]);}
		}

		public virtual Object ZtVgb {
			get{return this["ZtVgb"];}
			set{this["ZtVgb"] = value;}
		}

		public virtual Object DatVgbDef {
			get{return this["DatVgbDef"];}
			set{this["DatVgbDef"] = value;}
		}

		public virtual Object AuswJahr {
			get{return this["AuswJahr"];}
			set{this["AuswJahr"] = value;}
		}

		public virtual Object Info {
			get{return this["Info"];}
			set{this["Info"] = value;}
		}

		public virtual Object InfoKz {
			get{return this["InfoKz"];}
		}

		public virtual Object SatzDat {
			get{return this["SatzDat"];}
			set{this["SatzDat"] = value;}
		}

		public virtual System.DateTime ErstDat {
			// ErstDat, ErstBzr, AendDat and AendBzr are all getter-only, so code that fills a new
			// record through this class cannot set them.
			get{return Convert.ToDateTime(this["ErstDat"]);}
		}

		public virtual string ErstBzr {
			get{return Convert.ToString(this["ErstBzr"]);}
		}

		public virtual System.DateTime AendDat {
			get{return Convert.ToDateTime(this["AendDat"]);}
		}

		public virtual string AendBzr {
			get{return Convert.ToString(this["AendBzr"]);}
		}

	}
}
