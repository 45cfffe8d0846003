using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using BpNT;

namespace RalnoRix.Entities
{
	#region entity class ArtikelStueckliste

    /// <summary>
    /// 
	/// Properties:
	/// <list type="table">
	///   <listheader>
	///     <term>property</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="ID">ID</see></term> 
	///     <description>Description for ID</description> 
	///   </item>
	///   <item>
	///     <term><see cref="SlArtNr">SlArtNr</see></term> 
	///     <description>Description for SlArtNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="SlArtNrInfo">SlArtNrInfo</see></term> 
	///     <description>Description for SlArtNrInfo</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZeilenNr">ZeilenNr</see></term> 
	///     <description>Description for ZeilenNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Nr">Nr</see></term> 
	///     <description>Description for Nr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ArtNr">ArtNr</see></term> 
	///     <description>Description for ArtNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ArtNrInfo">ArtNrInfo</see></term> 
	///     <description>Description for ArtNrInfo</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Flags">Flags</see></term> 
	///     <description>Description for Flags</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Mge">Mge</see></term> 
	///     <description>Description for Mge</description> 
	///   </item>
	///   <item>
	///     <term><see cref="MgeFak">MgeFak</see></term> 
	///     <description>Description for MgeFak</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Einh">Einh</see></term> 
	///     <description>Description for Einh</description> 
	///   </item>
	///   <item>
	///     <term><see cref="BuchMge">BuchMge</see></term> 
	///     <description>Description for BuchMge</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ArtPrGrp">ArtPrGrp</see></term> 
	///     <description>Description for ArtPrGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPr">EPr</see></term> 
	///     <description>Description for EPr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPrNt">EPrNt</see></term> 
	///     <description>Description for EPrNt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPrSt">EPrSt</see></term> 
	///     <description>Description for EPrSt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPrBt">EPrBt</see></term> 
	///     <description>Description for EPrBt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVk">EVk</see></term> 
	///     <description>Description for EVk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPreisFak">EPreisFak</see></term> 
	///     <description>Description for EPreisFak</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPreisMge">EPreisMge</see></term> 
	///     <description>Description for EPreisMge</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkOrg">EVkOrg</see></term> 
	///     <description>Description for EVkOrg</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EEkRoh">EEkRoh</see></term> 
	///     <description>Description for EEkRoh</description> 
	///   </item>
	///   <item>
	///     <term><see cref="NichtRohKz">NichtRohKz</see></term> 
	///     <description>Description for NichtRohKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RohSz">RohSz</see></term> 
	///     <description>Description for RohSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RohBet">RohBet</see></term> 
	///     <description>Description for RohBet</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EEkKalk">EEkKalk</see></term> 
	///     <description>Description for EEkKalk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EGew">EGew</see></term> 
	///     <description>Description for EGew</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZuschlGrp">ZuschlGrp</see></term> 
	///     <description>Description for ZuschlGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZuschlSz">ZuschlSz</see></term> 
	///     <description>Description for ZuschlSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZuschlFl">ZuschlFl</see></term> 
	///     <description>Description for ZuschlFl</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZuschlBet">ZuschlBet</see></term> 
	///     <description>Description for ZuschlBet</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Preis">Preis</see></term> 
	///     <description>Description for Preis</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_AKalG">Kalk_AKalG</see></term> 
	///     <description>Description for Kalk_AKalG</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_Schema">Kalk_Schema</see></term> 
	///     <description>Description for Kalk_Schema</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MEkZus1">Kalk_MEkZus1</see></term> 
	///     <description>Description for Kalk_MEkZus1</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MEkZus2">Kalk_MEkZus2</see></term> 
	///     <description>Description for Kalk_MEkZus2</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MEkZus3">Kalk_MEkZus3</see></term> 
	///     <description>Description for Kalk_MEkZus3</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MZus">Kalk_MZus</see></term> 
	///     <description>Description for Kalk_MZus</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MKGrp">Kalk_MKGrp</see></term> 
	///     <description>Description for Kalk_MKGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MKSz">Kalk_MKSz</see></term> 
	///     <description>Description for Kalk_MKSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LZt">Kalk_LZt</see></term> 
	///     <description>Description for Kalk_LZt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LZtEh">Kalk_LZtEh</see></term> 
	///     <description>Description for Kalk_LZtEh</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LZus1">Kalk_LZus1</see></term> 
	///     <description>Description for Kalk_LZus1</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LKGrp">Kalk_LKGrp</see></term> 
	///     <description>Description for Kalk_LKGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LLBet">Kalk_LLBet</see></term> 
	///     <description>Description for Kalk_LLBet</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LLZtEh">Kalk_LLZtEh</see></term> 
	///     <description>Description for Kalk_LLZtEh</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_MAntSz">Kalk_MAntSz</see></term> 
	///     <description>Description for Kalk_MAntSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_LAntSz">Kalk_LAntSz</see></term> 
	///     <description>Description for Kalk_LAntSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_HKZus">Kalk_HKZus</see></term> 
	///     <description>Description for Kalk_HKZus</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_SKZus">Kalk_SKZus</see></term> 
	///     <description>Description for Kalk_SKZus</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_SKKGrp">Kalk_SKKGrp</see></term> 
	///     <description>Description for Kalk_SKKGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_SKKSz">Kalk_SKKSz</see></term> 
	///     <description>Description for Kalk_SKKSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_SktoSz">Kalk_SktoSz</see></term> 
	///     <description>Description for Kalk_SktoSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_ProvSz">Kalk_ProvSz</see></term> 
	///     <description>Description for Kalk_ProvSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_RabSz">Kalk_RabSz</see></term> 
	///     <description>Description for Kalk_RabSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Kalk_PFGrp">Kalk_PFGrp</see></term> 
	///     <description>Description for Kalk_PFGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="PrZuMatSz">PrZuMatSz</see></term> 
	///     <description>Description for PrZuMatSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="PrZuLohnSz">PrZuLohnSz</see></term> 
	///     <description>Description for PrZuLohnSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="PrZuFremdSz">PrZuFremdSz</see></term> 
	///     <description>Description for PrZuFremdSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="PrZuSonstSz">PrZuSonstSz</see></term> 
	///     <description>Description for PrZuSonstSz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Beschr">Beschr</see></term> 
	///     <description>Description for Beschr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="BeschrKz">BeschrKz</see></term> 
	///     <description>Description for BeschrKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Info">Info</see></term> 
	///     <description>Description for Info</description> 
	///   </item>
	///   <item>
	///     <term><see cref="InfoKz">InfoKz</see></term> 
	///     <description>Description for InfoKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="SatzDat">SatzDat</see></term> 
	///     <description>Description for SatzDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ErstDat">ErstDat</see></term> 
	///     <description>Description for ErstDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ErstBzr">ErstBzr</see></term> 
	///     <description>Description for ErstBzr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="AendDat">AendDat</see></term> 
	///     <description>Description for AendDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="AendBzr">AendBzr</see></term> 
	///     <description>Description for AendBzr</description> 
	///   </item>
	/// </list> 
    /// </summary>
	public partial class ArtikelStueckliste: BpnEntity
	{
		/// <summary>
		/// The data set is looked up on the connection by this name. It must stay equal to the
		/// set's DS_NAME, because both wrap the same data set.
		/// </summary>
		public static readonly string DS_NAME = "ArtikelStueckliste";
	
		/// <summary>
		/// Reached through reflection by the static lookup on "CreateInstance". Renaming it or
		/// changing its single BpnConnection parameter breaks that lookup.
		/// </summary>
		public static new ArtikelStueckliste CreateInstance(BpnConnection connection)
		{
			// this method cannot be abstract because it is created for instantiation through reflection
			
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			// Each call builds a fresh data set from the connection's info, so entities created
			// here share no rows.
			AutoDataSet dataSet = info.CreateDataSet();
			return new ArtikelStueckliste(dataSet);
		}
	
		/// <summary>
		/// Public so that callers holding a data set can wrap it directly without the connection
		/// lookup.
		/// </summary>
		public ArtikelStueckliste(AutoDataSet artikelstuecklisteDataSet) : base(artikelstuecklisteDataSet) {}
	
		public virtual int ID 
		{
			get
			{
				// Convert.ToInt32 turns null into 0 but throws on DBNull.Value.
				return Convert.ToInt32(this["ID"]);
			}
	
			set
			{
				this["ID"] = value;
			}
		}
	
		public virtual string SlArtNr 
		{
			get
			{
				// Null reads as "".
				return Convert.ToString(this["SlArtNr"]);
			}
	
			set
			{
				this["SlArtNr"] = value;
			}
		}
	
		/// <summary>
		/// Read-only here, and also for Nr, ArtNrInfo and the Kalk fields: no setter is exposed, so
		/// values change only through the data set itself.
		/// </summary>
		public virtual string SlArtNrInfo 
		{
			get
			{
				// Null reads as "".
				return Convert.ToString(this["SlArtNrInfo"]);
			}
	
		}
	
		/// <summary>
		/// Untyped, with no conversion. The stored value is returned as is.
		/// </summary>
		public virtual object ZeilenNr
		{
			get { return this["ZeilenNr"]; }
			set { this["ZeilenNr"] = value; }
		}
	
		/// <summary>
		/// Read-only, and converted to int with the same null-to-0 rule as ID.
		/// </summary>
		public virtual int Nr 
		{
			get
			{
				return Convert.ToInt32(this["Nr"]);
			}
	
		}
	
		public virtual string ArtNr 
		{
			get
			{
				// Null reads as "".
				return Convert.ToString(this["ArtNr"]);
			}
	
			set
			{
				this["ArtNr"] = value;
			}
		}
	
		public virtual string ArtNrInfo 
		{
			get
			{
				return Convert.ToString(this["ArtNrInfo"]);
			}
	
		}
	
		/// <summary>
		/// Flags and the following untyped members pass values through without conversion. Callers
		/// cast to the type the data set holds.
		/// </summary>
		public virtual object Flags
		{
			get { return this["Flags"]; }
			set { this["Flags"] = value; }
		}
	
		public virtual object Mge
		{
			get { return this["Mge"]; }
			set { this["Mge"] = value; }
		}
	
		public virtual object MgeFak
		{
			get { return this["MgeFak"]; }
			set { this["MgeFak"] = value; }
		}
	
		public virtual string Einh 
		{
			get
			{
				return Convert.ToString(this["Einh"]);
			}
	
			set
			{
				this["Einh"] = value;
			}
		}
	
		/// <summary>
		/// Read-only pass-through.
		/// </summary>
		public virtual object BuchMge 
		{
			get
			{
				return this["BuchMge"];
			}
	
		}
	
		public virtual object ArtPrGrp
		{
			get { return this["ArtPrGrp"]; }
			set { this["ArtPrGrp"] = value; }
		}
	
		public virtual object EPr
		{
			get { return this["EPr"]; }
			set { this["EPr"] = value; }
		}
	
		/// <summary>
		/// EPrNt, EPrSt, EPrBt and EVk have getters only, so they cannot be assigned through this
		/// class.
		/// </summary>
		public virtual object EPrNt
		{
			get { return this["EPrNt"]; }
		}
	
		public virtual object EPrSt
		{
			get { return this["EPrSt"]; }
		}
	
		public virtual object EPrBt
		{
			get { return this["EPrBt"]; }
		}
	
		public virtual object EVk
		{
			get { return this["EVk"]; }
		}
	
		public virtual object EPreisFak
		{
			get { return this["EPreisFak"]; }
			set { this["EPreisFak"] = value; }
		}
	
		public virtual object EPreisMge
		{
			get { return this["EPreisMge"]; }
			set { this["EPreisMge"] = value; }
		}
	
		public virtual object EVkOrg
		{
			get { return this["EVkOrg"]; }
			set { this["EVkOrg"] = value; }
		}
	
		public virtual object EEkRoh
		{
			get { return this["EEkRoh"]; }
			set { this["EEkRoh"] = value; }
		}
	
		/// <summary>
		/// Read-only pass-through, as are RohSz and RohBet below.
		/// </summary>
		public virtual object NichtRohKz 
		{
			get
			{
				return this["NichtRohKz"];
			}
	
		}
	
		public virtual object RohSz 
		{
			get
			{
				return this["RohSz"];
			}
	
		}
	
		public virtual object RohBet 
		{
			get
			{
				return this["RohBet"];
			}
	
		}
	
		public virtual object EEkKalk
		{
			get { return this["EEkKalk"]; }
			set { this["EEkKalk"] = value; }
		}
	
		public virtual object EGew
		{
			get { return this["EGew"]; }
			set { this["EGew"] = value; }
		}
	
		/// <summary>
		/// Null reads as 0, DBNull throws, and a non-numeric string throws FormatException.
		/// </summary>
		public virtual int ZuschlGrp 
		{
			get
			{
				return Convert.ToInt32(this["ZuschlGrp"]);
			}
	
			set
			{
				this["ZuschlGrp"] = value;
			}
		}
	
		public virtual object ZuschlSz
		{
			get { return this["ZuschlSz"]; }
			set { this["ZuschlSz"] = value; }
		}
	
		public virtual string ZuschlFl 
		{
			get
			{
				// Null reads as "".
				return Convert.ToString(this["ZuschlFl"]);
			}
	
			set
			{
				this["ZuschlFl"] = value;
			}
		}
	
		public virtual object ZuschlBet
		{
			get { return this["ZuschlBet"]; }
			set { this["ZuschlBet"] = value; }
		}
	
		/// <summary>
		/// Read-only pass-through.
		/// </summary>
		public virtual object Preis 
		{
			get
			{
				return this["Preis"];
			}
	
		}
	
		/// <summary>
		/// The data set column name contains a dot. The property uses an underscore because a dot
		/// is not allowed in a C# identifier. This applies to every Kalk_ member.
		/// </summary>
		public virtual object Kalk_AKalG
		{
			get { return this["Kalk.AKalG"]; }
			set { this["Kalk.AKalG"] = value; }
		}
	
		/// <summary>
		/// The remaining Kalk fields are read-only pass-throughs keyed "Kalk.&lt;name&gt;". Only
		/// Kalk_AKalG above is writable.
		/// </summary>
		public virtual object Kalk_Schema 
		{
			get
			{
				return this["Kalk.Schema"];
			}
	
		}
	
		public virtual object Kalk_MEkZus1 
		{
			get
			{
				return this["Kalk.MEkZus1"];
			}
	
		}
	
		public virtual object Kalk_MEkZus2 
		{
			get
			{
				return this["Kalk.MEkZus2"];
			}
	
		}
	
		public virtual object Kalk_MEkZus3 
		{
			get
			{
				return this["Kalk.MEkZus3"];
			}
	
		}
	
		public virtual object Kalk_MZus 
		{
			get
			{
				return this["Kalk.MZus"];
			}
	
		}
	
		public virtual object Kalk_MKGrp 
		{
			get
			{
				return this["Kalk.MKGrp"];
			}
	
		}
	
		public virtual object Kalk_MKSz 
		{
			get
			{
				return this["Kalk.MKSz"];
			}
	
		}
	
		public virtual object Kalk_LZt 
		{
			get
			{
				return this["Kalk.LZt"];
			}
	
		}
	
		public virtual object Kalk_LZtEh 
		{
			get
			{
				return this["Kalk.LZtEh"];
			}
	
		}
	
		public virtual object Kalk_LZus1 
		{
			get
			{
				return this["Kalk.LZus1"];
			}
	
		}
	
		public virtual object Kalk_LKGrp 
		{
			get
			{
				return this["Kalk.LKGrp"];
			}
	
		}
	
		public virtual object Kalk_LLBet 
		{
			get
			{
				return this["Kalk.LLBet"];
			}
	
		}
	
		public virtual object Kalk_LLZtEh 
		{
			get
			{
				return this["Kalk.LLZtEh"];
			}
	
		}
	
		public virtual object Kalk_MAntSz 
		{
			get
			{
				return this["Kalk.MAntSz"];
			}
	
		}
	
		public virtual object Kalk_LAntSz 
		{
			get
			{
				return this["Kalk.LAntSz"];
			}
	
		}
	
		public virtual object Kalk_HKZus 
		{
			get
			{
				return this["Kalk.HKZus"];
			}
	
		}
	
		public virtual object Kalk_SKZus 
		{
			get
			{
				return this["Kalk.SKZus"];
			}
	
		}
	
		public virtual object Kalk_SKKGrp 
		{
			get
			{
				return this["Kalk.SKKGrp"];
			}
	
		}
	
		public virtual object Kalk_SKKSz 
		{
			get
			{
				return this["Kalk.SKKSz"];
			}
	
		}
	
		public virtual object Kalk_SktoSz 
		{
			get
			{
				return this["Kalk.SktoSz"];
			}
	
		}
	
		public virtual object Kalk_ProvSz 
		{
			get
			{
				return this["Kalk.ProvSz"];
			}
	
		}
	
		public virtual object Kalk_RabSz 
		{
			get
			{
				return this["Kalk.RabSz"];
			}
	
		}
	
		public virtual object Kalk_PFGrp 
		{
			get
			{
				return this["Kalk.PFGrp"];
			}
	
		}
	
		/// <summary>
		/// The PrZu fields are writable and untyped, with no conversion.
		/// </summary>
		public virtual object PrZuMatSz
		{
			get { return this["PrZuMatSz"]; }
			set { this["PrZuMatSz"] = value; }
		}
	
		public virtual object PrZuLohnSz
		{
			get { return this["PrZuLohnSz"]; }
			set { this["PrZuLohnSz"] = value; }
		}
	
		public virtual object PrZuFremdSz
		{
			get { return this["PrZuFremdSz"]; }
			set { this["PrZuFremdSz"] = value; }
		}
	
		public virtual object PrZuSonstSz
		{
			get { return this["PrZuSonstSz"]; }
			set { this["PrZuSonstSz"] = value; }
		}
	
		public virtual object Beschr
		{
			get { return this["Beschr"]; }
			set { this["Beschr"] = value; }
		}
	
		/// <summary>
		/// Read-only, as is InfoKz, while Beschr and Info can be set.
		/// </summary>
		public virtual object BeschrKz 
		{
			get
			{
				return this["BeschrKz"];
			}
	
		}
	
		public virtual object Info
		{
			get { return this["Info"]; }
			set { this["Info"] = value; }
		}
	
		public virtual object InfoKz 
		{
			get
			{
				return this["InfoKz"];
			}
	
		}
	
		/// <summary>
		/// Untyped and writable, unlike ErstDat and AendDat, which are read-only and converted.
		/// </summary>
		public virtual object SatzDat
		{
			get { return this["SatzDat"]; }
			set { this["SatzDat"] = value; }
		}
	
		public virtual DateTime ErstDat 
		{
			get
			{
				// A null value gives DateTime.MinValue and DBNull throws. A string is parsed with
				// the current culture.
				return Convert.ToDateTime(this["ErstDat"]);
			}
	
		}
	
		public virtual string ErstBzr 
		{
			get
			{
				// Null reads as "".
				return Convert.ToString(this["ErstBzr"]);
			}
	
		}
	
		public virtual DateTime AendDat 
		{
			get
			{
				// Same conversion rules as ErstDat.
				return Convert.ToDateTime(this["AendDat"]);
			}
	
		}
	
		public virtual string AendBzr 
		{
			get
			{
				// Null reads as "".
				return Convert.ToString(this["AendBzr"]);
			}
	
		}
	}
	#endregion entity class ArtikelStueckliste

	#region entity collection ArtikelStuecklisteSet

    public partial class ArtikelStuecklisteSet: BpnEntitySet<ArtikelStueckliste>
    {
        /// <summary>
        /// Assigned only in the constructor, through InitializeIndicesNestedClass. Until then
        /// Indices returns null.
        /// </summary>
        protected IndicesClass indices;
	
		/// <summary>
		/// Must equal ArtikelStueckliste.DS_NAME so that the set and the entity wrap the same data
		/// set.
		/// </summary>
		public static readonly string DS_NAME = "ArtikelStueckliste";
	
		/// <summary>
		/// Invoked reflectively by name. Keep it static, named CreateInstance, and taking one
		/// BpnConnection.
		/// </summary>
		public static new ArtikelStuecklisteSet CreateInstance(BpnConnection connection)
		{
			// this method cannot be abstract because it is created for instantiation through reflection
			
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = info.CreateDataSet();
			// The constructor also builds the indices, so the returned set is ready for range
			// queries.
			return new ArtikelStuecklisteSet(dataSet);
		}
        #region indices nested class
		/// <summary>
		/// Groups the four index wrappers of one set. All of them bind to the same DataSet as their
		/// parent.
		/// </summary>
		public class IndicesClass
		{
			protected ArtikelStuecklisteSet parentSet;
	
			protected ArtikelStuecklisteSetIDIndex iDIndex;
			protected ArtikelStuecklisteSetSlArtNrIndex slArtNrIndex;
			protected ArtikelStuecklisteSetArtNrIndex artNrIndex;
			protected ArtikelStuecklisteSetSLArtNrArtNrIndex sLArtNrArtNrIndex;
	
			internal IndicesClass(ArtikelStuecklisteSet parentSet)
			{
				this.parentSet = parentSet;
				// Runs inside the parent's constructor, after the base constructor, so
				// parentSet.DataSet is already available.
				InitializeIndices();
			}
	
			protected void InitializeIndices()
			{
				// One wrapper per index name. Each of them constructs its base against the shared
				// data set in this order.
				iDIndex = new ArtikelStuecklisteSetIDIndex(parentSet.DataSet);
				slArtNrIndex = new ArtikelStuecklisteSetSlArtNrIndex(parentSet.DataSet);
				artNrIndex = new ArtikelStuecklisteSetArtNrIndex(parentSet.DataSet);
				sLArtNrArtNrIndex = new ArtikelStuecklisteSetSLArtNrArtNrIndex(parentSet.DataSet);
			}
	
			public ArtikelStuecklisteSetIDIndex IDIndex 
			{
				get
				{
					return iDIndex;
				}
			}
			public ArtikelStuecklisteSetSlArtNrIndex SlArtNrIndex 
			{
				get
				{
					return slArtNrIndex;
				}
			}
			public ArtikelStuecklisteSetArtNrIndex ArtNrIndex 
			{
				get
				{
					return artNrIndex;
				}
			}
			public ArtikelStuecklisteSetSLArtNrArtNrIndex SLArtNrArtNrIndex 
			{
				get
				{
					return sLArtNrArtNrIndex;
				}
			}
		}
		#endregion indices nested class
	
		/// <summary>
		/// Must run after the base constructor, because the index wrappers read DataSet from this
		/// set.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}
	
        public IndicesClass Indices
        {
            get
            {
                return indices;
            }
		}

		internal ArtikelStuecklisteSet(AutoDataSet artikelstuecklisteDataSet) : base(artikelstuecklisteDataSet)
		{
			// Without this call Indices stays null and every index access throws
			// NullReferenceException.
			InitializeIndicesNestedClass();
		}
    }
	#endregion entity collection ArtikelStuecklisteSet

	#region index class ArtikelStuecklisteSetArtNrIndex
	
	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.ArtNr">ArtNr</see></term> 
	///     <description>Description for FldArtNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.SlArtNr">SlArtNr</see></term> 
	///     <description>Description for FldSlArtNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ZeilenNr">ZeilenNr</see></term> 
	///     <description>Description for FldZeilenNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelStuecklisteSetArtNrIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: ArtNr, SlArtNr, then ZeilenNr. It differs from SlArtNrIndex, which
		/// starts with SlArtNr.
		/// </summary>
		public static readonly string INDEX_NAME = "ArtNr";

		/// <summary>
		/// Binds to the index named ArtNr on the given data set.
		/// </summary>
		internal ArtikelStuecklisteSetArtNrIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Narrows the query to this index's IndexFields.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Both bounds carry the three keys of this index.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// 
		/// Properties:
		/// <list type="table">
		///   <listheader>
		///     <term>property</term> 
		///     <description>description</description> 
		///   </listheader> 
		///   <item>
		///     <term><see cref="ArtNr">ArtNr</see></term> 
		///     <description>Description for ArtNr</description> 
		///   </item>
		///   <item>
		///     <term><see cref="SlArtNr">SlArtNr</see></term> 
		///     <description>Description for SlArtNr</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ZeilenNr">ZeilenNr</see></term> 
		///     <description>Description for ZeilenNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
	
			/// <summary>
			/// Null reads as "", and a missing key throws KeyNotFoundException.
			/// </summary>
			public virtual string ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
	
			public virtual string SlArtNr
			{
				get { return Convert.ToString(this["SlArtNr"]); }
				set { this["SlArtNr"] = value; }
			}
	
			/// <summary>
			/// Untyped, matching the untyped ZeilenNr on the entity.
			/// </summary>
			public virtual object ZeilenNr
			{
				get { return this["ZeilenNr"]; }
				set { this["ZeilenNr"] = value; }
			}
	
		}
	}
	#endregion index class ArtikelStuecklisteSetArtNrIndex

	#region index class ArtikelStuecklisteSetIDIndex
	
	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.ID">ID</see></term> 
	///     <description>Description for FldID</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelStuecklisteSetIDIndex: BpnIndex
	{
		/// <summary>
		/// Single-key index on ID.
		/// </summary>
		public static readonly string INDEX_NAME = "ID";

		/// <summary>
		/// Binds to the index named ID on the given data set.
		/// </summary>
		internal ArtikelStuecklisteSetIDIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Narrows the query to this index's IndexFields.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Both bounds carry an int ID.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// 
		/// Properties:
		/// <list type="table">
		///   <listheader>
		///     <term>property</term> 
		///     <description>description</description> 
		///   </listheader> 
		///   <item>
		///     <term><see cref="ID">ID</see></term> 
		///     <description>Description for ID</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{

			public virtual int ID
			{
				// Null reads as 0, DBNull throws, and a value outside the Int32 range throws
				// OverflowException.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}

		}
	}
	#endregion index class ArtikelStuecklisteSetIDIndex

	#region index class ArtikelStuecklisteSetSLArtNrArtNrIndex
	
	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.SlArtNr">SlArtNr</see></term> 
	///     <description>Description for FldSlArtNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ArtNr">ArtNr</see></term> 
	///     <description>Description for FldArtNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelStuecklisteSetSLArtNrArtNrIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: SlArtNr, then ArtNr, with no ZeilenNr.
		/// </summary>
		public static readonly string INDEX_NAME = "SLArtNrArtNr";

		/// <summary>
		/// Binds to the index named SLArtNrArtNr on the given data set.
		/// </summary>
		internal ArtikelStuecklisteSetSLArtNrArtNrIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Narrows the query to this index's IndexFields.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Both bounds carry SlArtNr and ArtNr.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// 
		/// Properties:
		/// <list type="table">
		///   <listheader>
		///     <term>property</term> 
		///     <description>description</description> 
		///   </listheader> 
		///   <item>
		///     <term><see cref="SlArtNr">SlArtNr</see></term> 
		///     <description>Description for SlArtNr</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ArtNr">ArtNr</see></term> 
		///     <description>Description for ArtNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{

			public virtual string SlArtNr
			{
				// Null reads as "", and a missing key throws KeyNotFoundException.
				get { return Convert.ToString(this["SlArtNr"]); }
				set { this["SlArtNr"] = value; }
			}

			public virtual string ArtNr
			{
				// Second key of the composite.
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}

		}
	}
	#endregion index class ArtikelStuecklisteSetSLArtNrArtNrIndex

	#region index class ArtikelStuecklisteSetSlArtNrIndex
	
	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.SlArtNr">SlArtNr</see></term> 
	///     <description>Description for FldSlArtNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ZeilenNr">ZeilenNr</see></term> 
	///     <description>Description for FldZeilenNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelStuecklisteSetSlArtNrIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: SlArtNr, then ZeilenNr.
		/// </summary>
		public static readonly string INDEX_NAME = "SlArtNr";

		/// <summary>
		/// Binds to the index named SlArtNr on the given data set.
		/// </summary>
		internal ArtikelStuecklisteSetSlArtNrIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Narrows the query to this index's IndexFields.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Both bounds carry SlArtNr and ZeilenNr.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// 
		/// Properties:
		/// <list type="table">
		///   <listheader>
		///     <term>property</term> 
		///     <description>description</description> 
		///   </listheader> 
		///   <item>
		///     <term><see cref="SlArtNr">SlArtNr</see></term> 
		///     <description>Description for SlArtNr</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ZeilenNr">ZeilenNr</see></term> 
		///     <description>Description for ZeilenNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{

			public virtual string SlArtNr
			{
				// Null reads as "", and a missing key throws KeyNotFoundException.
				get { return Convert.ToString(this["SlArtNr"]); }
				set { this["SlArtNr"] = value; }
			}

			public virtual object ZeilenNr
			{
				// Untyped pass-through. The caller supplies a value of the type the index expects.
				get { return this["ZeilenNr"]; }
				set { this["ZeilenNr"] = value; }
			}

		}
	}
	#endregion index class ArtikelStuecklisteSetSlArtNrIndex
}
