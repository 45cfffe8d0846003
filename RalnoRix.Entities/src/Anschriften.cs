/*
 * Maps one row of the Anschriften data set onto typed properties. Every property reads or writes a
 * named field through the BpnEntity indexer: int, string and DateTime properties convert with
 * System.Convert, while object-typed ones return the stored value as is. Several properties have
 * only a getter, so the entity cannot write them. An instance comes either from CreateInstance,
 * which builds a fresh data set from the connection, or from a data set the caller already holds.
 */
namespace RalnoRix.Entities
{
	using System;
	using BpNT;
	
	public class Anschriften : BpnEntity
	{
		public static readonly string DS_NAME = "Anschriften";

		/// <summary>
		/// Looks up the data set description registered under DS_NAME on the connection and creates
		/// a new data set from it, so each call yields an entity over its own data set.
		/// </summary>
		public static Anschriften CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo1 = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dsInfo1.CreateDataSet();
			
			Anschriften anschriftenEntity = new Anschriften(ds);
			
			return (anschriftenEntity);
		}

		/// <summary>
		/// Public, unlike the index constructors, so an existing data set can be wrapped without
		/// going through a connection.
		/// </summary>
		public Anschriften(AutoDataSet anschriftenDataSet)
			:base(anschriftenDataSet)
		{
		}

		
		/// <summary>
		/// Convert.ToInt32 yields 0 for a null value and throws FormatException for a string such
		/// as "12a"; the same applies to AnsNr, Grp, Flags, Land, AspNr and Verteiler.
		/// </summary>
		public virtual int ID
		{
			get { return (System.Convert.ToInt32(this["ID"])); }
			set { this["ID"] = value; }
		}

		public virtual string AdrNr
		{
			get { return (System.Convert.ToString(this["AdrNr"])); }
			set { this["AdrNr"] = value; }
		}

		public virtual int AnsNr
		{
			get { return (System.Convert.ToInt32(this["AnsNr"])); }
			set { this["AnsNr"] = value; }
		}

		public virtual int Grp
		{
			get { return (System.Convert.ToInt32(this["Grp"])); }
			set { this["Grp"] = value; }
		}

		public virtual string ILN
		{
			get { return (System.Convert.ToString(this["ILN"])); }
			set { this["ILN"] = value; }
		}

		public virtual int Flags
		{
			get { return (System.Convert.ToInt32(this["Flags"])); }
			set { this["Flags"] = value; }
		}

		/// <summary>
		/// Getter only: no setter is declared, so code that must change Art cannot do so through
		/// this entity.
		/// </summary>
		public virtual int Art
		{
			get { return (System.Convert.ToInt32(this["Art"])); }
		}

		public virtual string Na1
		{
			get { return (System.Convert.ToString(this["Na1"])); }
			set { this["Na1"] = value; }
		}

		public virtual string Na2
		{
			get { return (System.Convert.ToString(this["Na2"])); }
			set { this["Na2"] = value; }
		}

		public virtual string Na3
		{
			get { return (System.Convert.ToString(this["Na3"])); }
			set { this["Na3"] = value; }
		}

		/// <summary>
		/// Read-only like Art; unlike Na1 to Na5 it has no setter, so its value comes only from the
		/// data set itself.
		/// </summary>
		public virtual string Namen
		{
			get { return (System.Convert.ToString(this["Namen"])); }
		}

		public virtual string Na4
		{
			get { return (System.Convert.ToString(this["Na4"])); }
			set { this["Na4"] = value; }
		}

		public virtual string Na5
		{
			get { return (System.Convert.ToString(this["Na5"])); }
			set { this["Na5"] = value; }
		}

		public virtual string Abt
		{
			get { return (System.Convert.ToString(this["Abt"])); }
			set { this["Abt"] = value; }
		}

		public virtual string Str
		{
			get { return (System.Convert.ToString(this["Str"])); }
			set { this["Str"] = value; }
		}

		public virtual int Land
		{
			get { return (System.Convert.ToInt32(this["Land"])); }
			set { this["Land"] = value; }
		}

		/// <summary>
		/// LandKennz, PLZInfo and PLZOrtInfo are read-only strings, while Land, PLZ and Ort beside
		/// them can be written.
		/// </summary>
		public virtual string LandKennz
		{
			get { return (System.Convert.ToString(this["LandKennz"])); }
		}

		public virtual string PLZ
		{
			get { return (System.Convert.ToString(this["PLZ"])); }
			set { this["PLZ"] = value; }
		}

		public virtual string PLZInfo
		{
			get { return (System.Convert.ToString(this["PLZInfo"])); }
		}

		public virtual string Ort
		{
			get { return (System.Convert.ToString(this["Ort"])); }
			set { this["Ort"] = value; }
		}

		public virtual string PLZOrtInfo
		{
			get { return (System.Convert.ToString(this["PLZOrtInfo"])); }
		}

		public virtual string Postf
		{
			get { return (System.Convert.ToString(this["Postf"])); }
			set { this["Postf"] = value; }
		}

		public virtual string PfPLZ
		{
			get { return (System.Convert.ToString(this["PfPLZ"])); }
			set { this["PfPLZ"] = value; }
		}

		public virtual string PfOrt
		{
			get { return (System.Convert.ToString(this["PfOrt"])); }
			set { this["PfOrt"] = value; }
		}

		public virtual string LeitCode
		{
			get { return (System.Convert.ToString(this["LeitCode"])); }
			set { this["LeitCode"] = value; }
		}

		public virtual string FZNr
		{
			get { return (System.Convert.ToString(this["FZNr"])); }
			set { this["FZNr"] = value; }
		}

		/// <summary>
		/// Returned without conversion, so callers receive whatever object type the data set stores
		/// for this field and must cast it themselves.
		/// </summary>
		public virtual object LcManuellKz
		{
			get { return (this["LcManuellKz"]); }
		}

		public virtual string Tel
		{
			get { return (System.Convert.ToString(this["Tel"])); }
			set { this["Tel"] = value; }
		}

		public virtual string Fax
		{
			get { return (System.Convert.ToString(this["Fax"])); }
			set { this["Fax"] = value; }
		}

		public virtual string WSeite
		{
			get { return (System.Convert.ToString(this["WSeite"])); }
			set { this["WSeite"] = value; }
		}

		public virtual string EMail1
		{
			get { return (System.Convert.ToString(this["EMail1"])); }
			set { this["EMail1"] = value; }
		}

		public virtual string EMail2
		{
			get { return (System.Convert.ToString(this["EMail2"])); }
			set { this["EMail2"] = value; }
		}

		/// <summary>
		/// Object-typed with a setter: the assigned value goes to the indexer unconverted, so its
		/// type must suit the field.
		/// </summary>
		public virtual object Kom
		{
			get { return (this["Kom"]); }
			set { this["Kom"] = value; }
		}

		public virtual object StdReKz
		{
			get { return (this["StdReKz"]); }
		}

		public virtual object StdLiKz
		{
			get { return (this["StdLiKz"]); }
		}

		public virtual object GspGrp
		{
			get { return (this["GspGrp"]); }
			set { this["GspGrp"] = value; }
		}

		public virtual object GspKz
		{
			get { return (this["GspKz"]); }
		}

		/// <summary>
		/// Convert.ToDateTime turns a null value into DateTime.MinValue and throws FormatException
		/// for a string it cannot parse; TelAbglDat, ErstDat and AendDat read the same way.
		/// </summary>
		public virtual System.DateTime GspDat
		{
			get { return (System.Convert.ToDateTime(this["GspDat"])); }
			set { this["GspDat"] = value; }
		}

		public virtual object GspInfo
		{
			get { return (this["GspInfo"]); }
			set { this["GspInfo"] = value; }
		}

		public virtual object GspInfoKz
		{
			get { return (this["GspInfoKz"]); }
		}

		public virtual object Info
		{
			get { return (this["Info"]); }
			set { this["Info"] = value; }
		}

		public virtual object InfoKz
		{
			get { return (this["InfoKz"]); }
		}

		public virtual int AspNr
		{
			get { return (System.Convert.ToInt32(this["AspNr"])); }
			set { this["AspNr"] = value; }
		}

		public virtual object Asp
		{
			get { return (this["Asp"]); }
		}

		public virtual int Verteiler
		{
			get { return (System.Convert.ToInt32(this["Verteiler"])); }
			set { this["Verteiler"] = value; }
		}

		public virtual System.DateTime TelAbglDat
		{
			get { return (System.Convert.ToDateTime(this["TelAbglDat"])); }
			set { this["TelAbglDat"] = value; }
		}

		public virtual object TelAbglSts
		{
			get { return (this["TelAbglSts"]); }
			set { this["TelAbglSts"] = value; }
		}

		public virtual object TelAbglManuellKz
		{
			get { return (this["TelAbglManuellKz"]); }
		}

		public virtual string AucWebID
		{
			get { return (System.Convert.ToString(this["AucWebID"])); }
			set { this["AucWebID"] = value; }
		}

		public virtual object BerechtGrp
		{
			get { return (this["BerechtGrp"]); }
			set { this["BerechtGrp"] = value; }
		}

		/// <summary>
		/// Unlike ErstDat and AendDat, SatzDat is object-typed and writable, so no date conversion
		/// is applied on either read or write.
		/// </summary>
		public virtual object SatzDat
		{
			get { return (this["SatzDat"]); }
			set { this["SatzDat"] = value; }
		}

		/// <summary>
		/// ErstDat, ErstBzr, AendDat and AendBzr have getters only, so these four fields cannot be
		/// set through this entity.
		/// </summary>
		public virtual System.DateTime ErstDat
		{
			get { return (System.Convert.ToDateTime(this["ErstDat"])); }
		}

		public virtual string ErstBzr
		{
			get { return (System.Convert.ToString(this["ErstBzr"])); }
		}

		public virtual System.DateTime AendDat
		{
			get { return (System.Convert.ToDateTime(this["AendDat"])); }
		}

		public virtual string AendBzr
		{
			get { return (System.Convert.ToString(this["AendBzr"])); }
		}
	}
}
