/*
 * Maps one row of the AnsichtenVorgaben data set onto three properties. CreateInstance builds a
 * fresh data set from the connection, and the constructor wraps any existing one.
 */
namespace RalnoRix.Entities
{
	using System;
	using BpNT;
	
	public class AnsichtenVorgaben : BpnEntity
	{
		public static readonly string DS_NAME = "AnsichtenVorgaben";

		public static AnsichtenVorgaben CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo1 = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dsInfo1.CreateDataSet();
			
			AnsichtenVorgaben ansichtenvorgabenEntity = new AnsichtenVorgaben(ds);
			
			return (ansichtenvorgabenEntity);
		}

		public AnsichtenVorgaben(AutoDataSet ansichtenvorgabenDataSet)
			:base(ansichtenvorgabenDataSet)
		{
		}

		
		public virtual string Bez
		{
			get { return (System.Convert.ToString(this["Bez"])); }
			set { this["Bez"] = value; }
		}

		/// <summary>
		/// StdKz and Data are object-typed: values pass through the indexer unconverted in both
		/// directions, so callers must cast them to the stored type.
		/// </summary>
		public virtual object StdKz
		{
			get { return (this["StdKz"]); }
			set { this["StdKz"] = value; }
		}

		public virtual object Data
		{
			get { return (this["Data"]); }
			set { this["Data"] = value; }
		}
	}
}
