/*
 * Represents one VertreterWgrProv record with typed properties over the BpnEntity field indexer.
 * CreateInstance binds a new entity to a fresh data set obtained for DS_NAME from the connection.
 * VtrNr, WgrNr, ProvSz and SatzDat can be written, while VtrNrInfo, WgrNrInfo, ErstDat, ErstBzr,
 * AendDat and AendBzr are read only here.
 */
using System;
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterWgrProv: BpnEntity
	{ 
		public static VertreterWgrProv CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo (DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new VertreterWgrProv(set);
		}
		 
		public static readonly string DS_NAME = "VertreterWgrProv";
		
		public VertreterWgrProv(AutoDataSet vertreterwgrprovDataSet): base(vertreterwgrprovDataSet)
		{
		}
		
		public virtual string VtrNr
		{
			get { return Convert.ToString(this["VtrNr"]); } 
			set { this["VtrNr"] = value; }
		}

		public virtual string VtrNrInfo
		{
			get { return Convert.ToString(this["VtrNrInfo"]); } 
		}

		public virtual string WgrNr
		{
			get { return Convert.ToString(this["WgrNr"]); } 
			set { this["WgrNr"] = value; }
		}

		public virtual string WgrNrInfo
		{
			get { return Convert.ToString(this["WgrNrInfo"]); } 
		}

		/// <summary>
		/// ProvSz and SatzDat are passed through as object with no conversion, so callers handle
		/// the stored type themselves.
		/// </summary>
		public virtual Object ProvSz
		{
			get { return this["ProvSz"]; } 
			set { this["ProvSz"] = value; }
		}

		public virtual Object SatzDat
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
