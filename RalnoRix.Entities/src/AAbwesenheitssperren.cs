/*
 * Wraps one record of the "AAbwesenheitssperren" data set as typed properties over the
 * string-keyed indexer inherited from BpnEntity, so every read and write goes straight to a field
 * of the underlying data set. CreateInstance asks the connection for the data-set description by
 * DS_NAME and builds a new data set from it. The public constructor can instead wrap a data set
 * obtained elsewhere.
 */
using System;
using RalnoRix;

namespace RalnoRix.Entities
{
	public class AAbwesenheitssperren : BpnEntity
	{
		/// <summary>
		/// DS_NAME is declared below but is already set here, because static readonly fields are
		/// initialized before a static member reads them.
		/// </summary>
		public static AAbwesenheitssperren CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new AAbwesenheitssperren(dataSet);
		}

		public static readonly string DS_NAME = @"AAbwesenheitssperren";

		public AAbwesenheitssperren(BpNT.AutoDataSet aabwesenheitssperrenDataSet)
			: base(aabwesenheitssperrenDataSet)
		{
		}



		//------- Field wrappers --------

		public virtual Int32 ID
		{
			// Convert.ToInt32 turns a null field value into 0, so an empty field reads the same as
			// a stored zero.
			get { return Convert.ToInt32(this["ID"]); }
			set { this["ID"] = value; }
		}

		public virtual string AbtNr
		{
			// Convert.ToString returns an empty string for null, so a missing value and an empty
			// text look alike through this getter.
			get { return Convert.ToString(this["AbtNr"]); }
			set { this["AbtNr"] = value; }
		}

		public virtual string AbtNrInfo
		{
			// Properties without a setter, such as this one, ZtRaum, InfoKz and the creation and
			// change stamps, can only be written through the string indexer.
			get { return Convert.ToString(this["AbtNrInfo"]); }
		}

		public virtual string Bez
		{
			get { return Convert.ToString(this["Bez"]); }
			set { this["Bez"] = value; }
		}

		public virtual DateTime StartDat
		{
			// A null field value comes back as DateTime.MinValue through Convert.ToDateTime.
			get { return Convert.ToDateTime(this["StartDat"]); }
			set { this["StartDat"] = value; }
		}

		public virtual DateTime EndDat
		{
			get { return Convert.ToDateTime(this["EndDat"]); }
			set { this["EndDat"] = value; }
		}

		public virtual string ZtRaum
		{
			get { return Convert.ToString(this["ZtRaum"]); }
		}

		public virtual object ZtVgb
		{
			// Object-typed properties return the stored value without conversion, so callers must
			// cast it themselves.
			get { return this["ZtVgb"]; }
			set { this["ZtVgb"] = value; }
		}

		public virtual object DatVgbDef
		{
			get { return this["DatVgbDef"]; }
			set { this["DatVgbDef"] = value; }
		}

		public virtual object AuswJahr
		{
			get { return this["AuswJahr"]; }
			set { this["AuswJahr"] = value; }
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
