/*
 * Row entity over the "VersandArten" data set that turns its columns into typed properties.
 * CreateInstance looks up the data set info on the connection and wraps a newly created
 * AutoDataSet. The public constructor wraps an AutoDataSet the caller already has. Each property
 * reads and writes its column by name through the base indexer. Properties typed int, string or
 * DateTime convert the stored value with Convert, and object-typed ones pass the raw value
 * through. Some columns only have a getter.
 */
using BpNT;
using System;

namespace RalnoRix.Entities
{
	public class VersandArten : BpnEntity
	{
		/// <summary>
		/// The name under which the connection looks up the data set info. VersandArtenSet uses the
		/// same string.
		/// </summary>
		public static readonly string DS_NAME = "VersandArten";

		/// <summary>
		/// Each call fetches the data set info by DS_NAME and creates a fresh AutoDataSet from it,
		/// so two instances never share a data set through this path.
		/// </summary>
		public static VersandArten CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dsInfo.CreateDataSet();
			return new VersandArten(dataSet);
		}
		/// <summary>
		/// Public, unlike VersandArtenSet's internal constructor, so any caller holding an
		/// AutoDataSet can wrap it directly.
		/// </summary>
		public VersandArten(AutoDataSet versandartenDataSet) : base(versandartenDataSet)
		{
		}

		public virtual int Nr
		{
			// Convert.ToInt32 returns 0 for a null reference, throws FormatException for a
			// non-numeric string and throws InvalidCastException for DBNull.
			get { return Convert.ToInt32(this["Nr"]); }
			set { this["Nr"] = value; }
		}

		public virtual string Versender
		{
			get { return Convert.ToString(this["Versender"]); }
			set { this["Versender"] = value; }
		}

		/// <summary>
		/// Kept as object with no conversion, so callers must handle whatever type the column
		/// holds.
		/// </summary>
		public virtual object ZeilenNr
		{
			get { return this["ZeilenNr"]; }
			set { this["ZeilenNr"] = value; }
		}

		/// <summary>
		/// VsdArt is a string here, while the archive PktNr index stores a key of the same name as
		/// an int.
		/// </summary>
		public virtual string VsdArt
		{
			get { return Convert.ToString(this["VsdArt"]); }
			set { this["VsdArt"] = value; }
		}

		/// <summary>
		/// Getter only, so Bez cannot be written through this class. IklStKz, PktNrOpt, the Reg…Kz
		/// columns and several UPS flags are read-only in the same way.
		/// </summary>
		public virtual string Bez
		{
			get { return Convert.ToString(this["Bez"]); }
		}

		/// <summary>
		/// Flags is converted to int on every read, and a non-numeric stored value throws rather
		/// than falling back to a default.
		/// </summary>
		public virtual int Flags
		{
			get { return Convert.ToInt32(this["Flags"]); }
			set { this["Flags"] = value; }
		}

		public virtual string KdNr
		{
			get { return Convert.ToString(this["KdNr"]); }
			set { this["KdNr"] = value; }
		}

		public virtual string NAbsBelegNr
		{
			get { return Convert.ToString(this["NAbsBelegNr"]); }
			set { this["NAbsBelegNr"] = value; }
		}

		public virtual object IklStKz
		{
			get { return this["IklStKz"]; }
		}

		public virtual object StSchl
		{
            get { return this["StSchl"]; }
            set { this["StSchl"] = value; }
		}

		public virtual int PktNrKreis
		{
			get { return Convert.ToInt32(this["PktNrKreis"]); }
			set { this["PktNrKreis"] = value; }
		}

		public virtual int PrfZiffer
		{
			get { return Convert.ToInt32(this["PrfZiffer"]); }
			set { this["PrfZiffer"] = value; }
		}

		public virtual string PktLfdNr
		{
			get { return Convert.ToString(this["PktLfdNr"]); }
			set { this["PktLfdNr"] = value; }
		}

		public virtual string PktNrLay
		{
			get { return Convert.ToString(this["PktNrLay"]); }
			set { this["PktNrLay"] = value; }
		}

		public virtual object PktNrOpt
		{
			get { return this["PktNrOpt"]; }
		}

		public virtual object RegNNKz
		{
			get { return this["RegNNKz"]; }
		}

		public virtual object RegVersKz
		{
			get { return this["RegVersKz"]; }
		}

		public virtual object RegAufschlagKz
		{
			get { return this["RegAufschlagKz"]; }
		}

		/// <summary>
		/// A null NurLand reads as 0 through Convert.ToInt32, which cannot be told apart from a
		/// stored 0.
		/// </summary>
		public virtual int NurLand
		{
			get { return Convert.ToInt32(this["NurLand"]); }
			set { this["NurLand"] = value; }
		}

		public virtual object VogStornoVerschKz
		{
			get { return this["VogStornoVerschKz"]; }
		}

		public virtual object TarifSpez
		{
			get { return this["TarifSpez"]; }
			set { this["TarifSpez"] = value; }
		}

		public virtual object AgV
		{
			get { return this["AgV"]; }
			set { this["AgV"] = value; }
		}

		public virtual int FpPktArt
		{
			get { return Convert.ToInt32(this["FpPktArt"]); }
			set { this["FpPktArt"] = value; }
		}

		public virtual string InlNormPc
		{
			get { return Convert.ToString(this["InlNormPc"]); }
			set { this["InlNormPc"] = value; }
		}

		public virtual string InlNormNNPc
		{
			get { return Convert.ToString(this["InlNormNNPc"]); }
			set { this["InlNormNNPc"] = value; }
		}

		public virtual string InlMehrPc
		{
			get { return Convert.ToString(this["InlMehrPc"]); }
			set { this["InlMehrPc"] = value; }
		}

		public virtual string InlMehrNNPc
		{
			get { return Convert.ToString(this["InlMehrNNPc"]); }
			set { this["InlMehrNNPc"] = value; }
		}

		public virtual string AuslNormPc
		{
			get { return Convert.ToString(this["AuslNormPc"]); }
			set { this["AuslNormPc"] = value; }
		}

		public virtual string AuslNormNNPc
		{
			get { return Convert.ToString(this["AuslNormNNPc"]); }
			set { this["AuslNormNNPc"] = value; }
		}

		public virtual object RegDPLCKz
		{
			get { return this["RegDPLCKz"]; }
		}

		public virtual string UPSService
		{
			get { return Convert.ToString(this["UPSService"]); }
			set { this["UPSService"] = value; }
		}

		public virtual string UPSPackType
		{
			get { return Convert.ToString(this["UPSPackType"]); }
			set { this["UPSPackType"] = value; }
		}

		public virtual string UPSBillOpt
		{
			get { return Convert.ToString(this["UPSBillOpt"]); }
			set { this["UPSBillOpt"] = value; }
		}

		public virtual string UPSSatDel
		{
			get { return Convert.ToString(this["UPSSatDel"]); }
			set { this["UPSSatDel"] = value; }
		}

		public virtual object UPSDocKz
		{
			get { return this["UPSDocKz"]; }
			set { this["UPSDocKz"] = value; }
		}

		public virtual object UPSFreeKz
		{
			get { return this["UPSFreeKz"]; }
			set { this["UPSFreeKz"] = value; }
		}

		public virtual string UPSBesch
		{
			get { return Convert.ToString(this["UPSBesch"]); }
			set { this["UPSBesch"] = value; }
		}

		/// <summary>
		/// Like the other getter-only object columns, this returns the raw column value with no
		/// conversion and exposes no setter.
		/// </summary>
		public virtual object UPSHandlingKz
		{
			get { return this["UPSHandlingKz"]; }
		}

		public virtual object UPSEmpfKz
		{
			get { return this["UPSEmpfKz"]; }
		}

		public virtual object UPSEMailKz
		{
			get { return this["UPSEMailKz"]; }
		}

		public virtual string UPSEMailInfo
		{
			get { return Convert.ToString(this["UPSEMailInfo"]); }
			set { this["UPSEMailInfo"] = value; }
		}

		public virtual string EMailErr
		{
			get { return Convert.ToString(this["EMailErr"]); }
			set { this["EMailErr"] = value; }
		}

		public virtual object RegUPSWorldShipKz
		{
			get { return this["RegUPSWorldShipKz"]; }
		}

		public virtual object RegZoneKz
		{
			get { return this["RegZoneKz"]; }
		}

		public virtual object AbholungKz
		{
			get { return this["AbholungKz"]; }
		}

		public virtual object LandInZoneKz
		{
			get { return this["LandInZoneKz"]; }
		}

		public virtual string UPSKdNR
		{
			get { return Convert.ToString(this["UPSKdNR"]); }
			set { this["UPSKdNR"] = value; }
		}

		public virtual string UPSEmpfEMail
		{
			get { return Convert.ToString(this["UPSEmpfEMail"]); }
			set { this["UPSEmpfEMail"] = value; }
		}

		public virtual object UPSAdultKzKz
		{
			get { return this["UPSAdultKzKz"]; }
		}

		public virtual object UPSSatDelKz
		{
			get { return this["UPSSatDelKz"]; }
		}

		public virtual object UPSWSV9Kz
		{
			get { return this["UPSWSV9Kz"]; }
		}

		/// <summary>
		/// Unlike ErstDat and AendDat, SatzDat is passed through as a raw object rather than
		/// converted to DateTime.
		/// </summary>
		public virtual object SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}

		/// <summary>
		/// ErstDat, ErstBzr, AendDat and AendBzr have getters only. A null date reads as
		/// DateTime.MinValue through Convert.ToDateTime.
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

		/// <summary>
		/// RecRev can be read and written as a raw object, and its value passes to and from the
		/// indexer unchanged.
		/// </summary>
		public virtual object RecRev
		{
			get { return this["RecRev"]; }
			set { this["RecRev"] = value; }
		}
	}
}
