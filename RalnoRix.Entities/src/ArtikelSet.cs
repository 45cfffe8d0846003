using System;
using System.Collections.Generic;
using System.ComponentModel;
using BpNT;

namespace RalnoRix.Entities
{
	#region entity class ArtikelSet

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
	///     <term><see cref="CfgNr">CfgNr</see></term> 
	///     <description>Description for CfgNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgBesch">CfgBesch</see></term> 
	///     <description>Description for CfgBesch</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgBeschKz">CfgBeschKz</see></term> 
	///     <description>Description for CfgBeschKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgSchema">CfgSchema</see></term> 
	///     <description>Description for CfgSchema</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgDialog">CfgDialog</see></term> 
	///     <description>Description for CfgDialog</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgTyp">CfgTyp</see></term> 
	///     <description>Description for CfgTyp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgTypOk">CfgTypOk</see></term> 
	///     <description>Description for CfgTypOk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgInfo">CfgInfo</see></term> 
	///     <description>Description for CfgInfo</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgInfoKz">CfgInfoKz</see></term> 
	///     <description>Description for CfgInfoKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgVerSzAllg">CfgVerSzAllg</see></term> 
	///     <description>Description for CfgVerSzAllg</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgVerSzEk">CfgVerSzEk</see></term> 
	///     <description>Description for CfgVerSzEk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgVerSzVk">CfgVerSzVk</see></term> 
	///     <description>Description for CfgVerSzVk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgVerSzDb">CfgVerSzDb</see></term> 
	///     <description>Description for CfgVerSzDb</description> 
	///   </item>
	///   <item>
	///     <term><see cref="CfgFlags">CfgFlags</see></term> 
	///     <description>Description for CfgFlags</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPr">EPr</see></term> 
	///     <description>Description for EPr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPrKz">EPrKz</see></term> 
	///     <description>Description for EPrKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="AkGrp">AkGrp</see></term> 
	///     <description>Description for AkGrp</description> 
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
	///     <term><see cref="EPreisFakSt">EPreisFakSt</see></term> 
	///     <description>Description for EPreisFakSt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPreisMgeSt">EPreisMgeSt</see></term> 
	///     <description>Description for EPreisMgeSt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPreisFakBt">EPreisFakBt</see></term> 
	///     <description>Description for EPreisFakBt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EPreisMgeBt">EPreisMgeBt</see></term> 
	///     <description>Description for EPreisMgeBt</description> 
	///   </item>
	///   <item>
	///     <term><see cref="PrOrg">PrOrg</see></term> 
	///     <description>Description for PrOrg</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVk">EVk</see></term> 
	///     <description>Description for EVk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkZtKz">EVkZtKz</see></term> 
	///     <description>Description for EVkZtKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkBar">EVkBar</see></term> 
	///     <description>Description for EVkBar</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkBarZtKz">EVkBarZtKz</see></term> 
	///     <description>Description for EVkBarZtKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkMin">EVkMin</see></term> 
	///     <description>Description for EVkMin</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkMinZtKz">EVkMinZtKz</see></term> 
	///     <description>Description for EVkMinZtKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EKzMat">EKzMat</see></term> 
	///     <description>Description for EKzMat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EKzMatZtKz">EKzMatZtKz</see></term> 
	///     <description>Description for EKzMatZtKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EKzFremd">EKzFremd</see></term> 
	///     <description>Description for EKzFremd</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EKzFremdZtKz">EKzFremdZtKz</see></term> 
	///     <description>Description for EKzFremdZtKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EKzRoh">EKzRoh</see></term> 
	///     <description>Description for EKzRoh</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EKzRohZtKz">EKzRohZtKz</see></term> 
	///     <description>Description for EKzRohZtKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkAk">EVkAk</see></term> 
	///     <description>Description for EVkAk</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EVkAkBar">EVkAkBar</see></term> 
	///     <description>Description for EVkAkBar</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EDb">EDb</see></term> 
	///     <description>Description for EDb</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Gew">Gew</see></term> 
	///     <description>Description for Gew</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EvGew">EvGew</see></term> 
	///     <description>Description for EvGew</description> 
	///   </item>
	///   <item>
	///     <term><see cref="EiGew">EiGew</see></term> 
	///     <description>Description for EiGew</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZuschlagGrp">ZuschlagGrp</see></term> 
	///     <description>Description for ZuschlagGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ECksZu">ECksZu</see></term> 
	///     <description>Description for ECksZu</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ZuBet">ZuBet</see></term> 
	///     <description>Description for ZuBet</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RabGrp">RabGrp</see></term> 
	///     <description>Description for RabGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RabGrpKz">RabGrpKz</see></term> 
	///     <description>Description for RabGrpKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RabatKgr">RabatKgr</see></term> 
	///     <description>Description for RabatKgr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RabgBz">RabgBz</see></term> 
	///     <description>Description for RabgBz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="VpPrGrp">VpPrGrp</see></term> 
	///     <description>Description for VpPrGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="VpPosGrp">VpPosGrp</see></term> 
	///     <description>Description for VpPosGrp</description> 
	///   </item>
	///   <item>
	///     <term><see cref="WgrNr">WgrNr</see></term> 
	///     <description>Description for WgrNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="WgrNrInfo">WgrNrInfo</see></term> 
	///     <description>Description for WgrNrInfo</description> 
	///   </item>
	///   <item>
	///     <term><see cref="RbtSperre">RbtSperre</see></term> 
	///     <description>Description for RbtSperre</description> 
	///   </item>
	///   <item>
	///     <term><see cref="NurAlsVPos">NurAlsVPos</see></term> 
	///     <description>Description for NurAlsVPos</description> 
	///   </item>
	///   <item>
	///     <term><see cref="KundenSkontoKz">KundenSkontoKz</see></term> 
	///     <description>Description for KundenSkontoKz</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Artikelbild">Artikelbild</see></term> 
	///     <description>Description for Artikelbild</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ArtikelbildInfo">ArtikelbildInfo</see></term> 
	///     <description>Description for ArtikelbildInfo</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ErstellDat">ErstellDat</see></term> 
	///     <description>Description for ErstellDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="ErstellBzr">ErstellBzr</see></term> 
	///     <description>Description for ErstellBzr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="SatzDat">SatzDat</see></term> 
	///     <description>Description for SatzDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="AendDat">AendDat</see></term> 
	///     <description>Description for AendDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="AendBzr">AendBzr</see></term> 
	///     <description>Description for AendBzr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="Flags">Flags</see></term> 
	///     <description>Description for Flags</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSet : BpnEntitySet<Artikel>
	{

		/// <summary>
		/// Creates the set through reflection so that the static CreateInstance chosen by
		/// EntitySetCreator is used rather than one bound at compile time. The connection is passed
		/// on unchanged as the only argument.
		/// </summary>
		public static new ArtikelSet CreateNewInstance(BpnConnection connection)
		{
			// Invoke gets null as its target because the method is static. If the invoked method
			// throws, reflection wraps that exception in a TargetInvocationException. If it
			// returns something that is not an ArtikelSet, the cast throws InvalidCastException.
			return (ArtikelSet)EntitySetCreator.GetStaticMethod(typeof(ArtikelSet), "CreateInstance").Invoke(null, new object[] { connection } );
		}
	}
	#endregion entity class ArtikelSet

	#region index class ArtikelSetArtNrNumIndex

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
	/// </list> 
	/// </summary>
	public partial class ArtikelSetArtNrNumIndex: BpnIndex
	{
		/// <summary>
		/// The base index is looked up by this exact name, so it must match the index name the data
		/// set knows. Several index classes here key on ArtNr, and only this string tells them
		/// apart.
		/// </summary>
		public static readonly string INDEX_NAME = "ArtNrNum";
	
		/// <summary>
		/// Internal so that only this assembly builds index wrappers. The data set must already
		/// exist, because the base constructor binds to it by INDEX_NAME.
		/// </summary>
		internal ArtikelSetArtNrNumIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}
	
		/// <summary>
		/// Hides the base member so callers must pass this index's own IndexFields. That way the
		/// keys they fill in are the ones the index declares. The result is whatever the base
		/// returns.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
	
		/// <summary>
		/// Two-bound form: rangeBegin and rangeEnd carry the same keys, one for each end of the
		/// range. The call goes straight to the base, so bound order and inclusiveness follow the
		/// base implementation.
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
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Reading this before it has been set throws KeyNotFoundException from the dictionary
			/// indexer. A stored null reads back as an empty string, because Convert.ToString turns
			/// null into "".
			/// </summary>
			public virtual string ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetArtNrNumIndex

	#region index class ArtikelSetKuBez1Index

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.KuBez1">KuBez1</see></term> 
	///     <description>Description for KuBez1</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetKuBez1Index: BpnIndex
	{
		/// <summary>
		/// Must match the index name the data set knows; the base looks the index up by this
		/// string.
		/// </summary>
		public static readonly string INDEX_NAME = "KuBez1";
	
		internal ArtikelSetKuBez1Index(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}
	
		/// <summary>
		/// Narrows the single-query overload to this index's IndexFields. The base does the actual
		/// work.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
	
		/// <summary>
		/// Begin and end bounds must both fill KuBez1. The base decides how the range is applied.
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
		///     <term><see cref="KuBez1">KuBez1</see></term> 
		///     <description>Description for KuBez1</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Setting stores the string as given, and a null can be stored. Reading an unset key
			/// throws KeyNotFoundException.
			/// </summary>
			public virtual string KuBez1
			{
				get { return Convert.ToString(this["KuBez1"]); }
				set { this["KuBez1"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetKuBez1Index

	#region index class ArtikelSetLtzAendAucWebIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.LtzAend">LtzAend</see></term> 
	///     <description>Description for FldLtzAend</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetLtzAendAucWebIndex: BpnIndex
	{
		/// <summary>
		/// Same single field as the LtzAend index but a different name. The name alone selects
		/// which index the base uses, so the two are not interchangeable.
		/// </summary>
		public static readonly string INDEX_NAME = "LtzAendAucWeb";
	
		/// <summary>
		/// Binds to the index named LtzAendAucWeb on the given data set.
		/// </summary>
		internal ArtikelSetLtzAendAucWebIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}
	
		/// <summary>
		/// Narrows the query to this index's IndexFields, which hold only LtzAend.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
	
		/// <summary>
		/// Both bounds carry an LtzAend date. Which bound is the lower one follows the base
		/// implementation.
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
		///     <term><see cref="LtzAend">LtzAend</see></term> 
		///     <description>Description for LtzAend</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Convert.ToDateTime on a null value gives DateTime.MinValue, so an unset-but-present
			/// null reads as that date. A missing key throws KeyNotFoundException. A stored string
			/// is parsed with the current culture.
			/// </summary>
			public virtual DateTime LtzAend
			{
				get { return Convert.ToDateTime(this["LtzAend"]); }
				set { this["LtzAend"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetLtzAendAucWebIndex

	#region index class ArtikelSetLtzAendIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.LtzAend">LtzAend</see></term> 
	///     <description>Description for FldLtzAend</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetLtzAendIndex: BpnIndex
	{
		/// <summary>
		/// Plain last-change index. It shares its field with LtzAendAucWeb and LtzAendWShop, and
		/// only this name differs.
		/// </summary>
		public static readonly string INDEX_NAME = "LtzAend";
	
		/// <summary>
		/// Binds to the index named LtzAend on the given data set.
		/// </summary>
		internal ArtikelSetLtzAendIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}
	
		/// <summary>
		/// Narrows the query to LtzAend only.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
	
		/// <summary>
		/// Date range over LtzAend. The base applies both bounds.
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
		///     <term><see cref="LtzAend">LtzAend</see></term> 
		///     <description>Description for LtzAend</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// A null value reads as DateTime.MinValue, and a missing key throws. Set a value
			/// before passing the object on if it is used as a range bound.
			/// </summary>
			public virtual DateTime LtzAend
			{
				get { return Convert.ToDateTime(this["LtzAend"]); }
				set { this["LtzAend"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetLtzAendIndex

	#region index class ArtikelSetLtzAendWShopIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.LtzAend">LtzAend</see></term> 
	///     <description>Description for FldLtzAend</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetLtzAendWShopIndex: BpnIndex
	{
		/// <summary>
		/// Third index over LtzAend. The string must match the data set's index named LtzAendWShop.
		/// </summary>
		public static readonly string INDEX_NAME = "LtzAendWShop";
	
		/// <summary>
		/// Binds to the index named LtzAendWShop on the given data set.
		/// </summary>
		internal ArtikelSetLtzAendWShopIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds hold an LtzAend value. The base applies them.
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
		///     <term><see cref="LtzAend">LtzAend</see></term> 
		///     <description>Description for LtzAend</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Null reads as DateTime.MinValue, and a missing key throws KeyNotFoundException.
			/// </summary>
			public virtual DateTime LtzAend
			{
				get { return Convert.ToDateTime(this["LtzAend"]); }
				set { this["LtzAend"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetLtzAendWShopIndex

	#region index class ArtikelSetLtzUmsatzIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.LtzUmsDat">LtzUmsDat</see></term> 
	///     <description>Description for FldLtzUmsDat</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ArtNr">ArtNr</see></term> 
	///     <description>Description for FldArtNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetLtzUmsatzIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: LtzUmsDat first, then ArtNr, in the order the class summary lists them.
		/// </summary>
		public static readonly string INDEX_NAME = "LtzUmsatz";
	
		/// <summary>
		/// Binds to the index named LtzUmsatz on the given data set.
		/// </summary>
		internal ArtikelSetLtzUmsatzIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
		{
		}
	
		/// <summary>
		/// The query object may carry both keys. How a query with only LtzUmsDat is treated is
		/// decided by the base.
		/// </summary>
		public new int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
	
		/// <summary>
		/// Begin and end bounds each carry LtzUmsDat and ArtNr.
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
		///     <term><see cref="LtzUmsDat">LtzUmsDat</see></term> 
		///     <description>Description for LtzUmsDat</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ArtNr">ArtNr</see></term> 
		///     <description>Description for ArtNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Null reads as DateTime.MinValue, and a missing key throws KeyNotFoundException.
			/// </summary>
			public virtual DateTime LtzUmsDat
			{
				get { return Convert.ToDateTime(this["LtzUmsDat"]); }
				set { this["LtzUmsDat"] = value; }
			}
		
			/// <summary>
			/// Second key of the composite. Reading it when only LtzUmsDat was set throws
			/// KeyNotFoundException.
			/// </summary>
			public virtual string ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetLtzUmsatzIndex

	#region index class ArtikelSetNrIndex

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
	/// </list> 
	/// </summary>
	public partial class ArtikelSetNrIndex: BpnIndex
	{
		/// <summary>
		/// Short name "Nr", separate from NrNum and ArtNrNum, although all three key on ArtNr.
		/// </summary>
		public static readonly string INDEX_NAME = "Nr";
	
		/// <summary>
		/// Binds to the index named Nr on the given data set.
		/// </summary>
		internal ArtikelSetNrIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry ArtNr as a string.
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
		}
	}
	#endregion index class ArtikelSetNrIndex

	#region index class ArtikelSetNrNumIndex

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
	/// </list> 
	/// </summary>
	public partial class ArtikelSetNrNumIndex: BpnIndex
	{
		/// <summary>
		/// Index named NrNum over ArtNr. The base picks it by this string.
		/// </summary>
		public static readonly string INDEX_NAME = "NrNum";
	
		/// <summary>
		/// Binds to the index named NrNum on the given data set.
		/// </summary>
		internal ArtikelSetNrNumIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry ArtNr.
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
		}
	}
	#endregion index class ArtikelSetNrNumIndex

	#region index class ArtikelSetRefWertIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.Ref">Ref</see></term> 
	///     <description>Description for FldRef</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.RefWert">RefWert</see></term> 
	///     <description>Description for FldRefWert</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetRefWertIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: Ref, then RefWert.
		/// </summary>
		public static readonly string INDEX_NAME = "RefWert";
	
		/// <summary>
		/// Binds to the index named RefWert on the given data set.
		/// </summary>
		internal ArtikelSetRefWertIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry Ref and RefWert.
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
		///     <term><see cref="Ref">Ref</see></term> 
		///     <description>Description for Ref</description> 
		///   </item>
		///   <item>
		///     <term><see cref="RefWert">RefWert</see></term> 
		///     <description>Description for RefWert</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Null reads as "", and a missing key throws KeyNotFoundException.
			/// </summary>
			public virtual string Ref
			{
				get { return Convert.ToString(this["Ref"]); }
				set { this["Ref"] = value; }
			}
		
			/// <summary>
			/// Convert.ToInt32 turns null into 0 but throws on DBNull.Value. A string must parse as
			/// an integer, or a FormatException is thrown. Values outside the Int32 range throw
			/// OverflowException.
			/// </summary>
			public virtual int RefWert
			{
				get { return Convert.ToInt32(this["RefWert"]); }
				set { this["RefWert"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetRefWertIndex

	#region index class ArtikelSetSel1Index

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.WShopKz">WShopKz</see></term> 
	///     <description>Description for FldWShopKz</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetSel1Index: BpnIndex
	{
		/// <summary>
		/// Index named Sel1, keyed on WShopKz.
		/// </summary>
		public static readonly string INDEX_NAME = "Sel1";
	
		/// <summary>
		/// Binds to the index named Sel1 on the given data set.
		/// </summary>
		internal ArtikelSetSel1Index(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry WShopKz.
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
		///     <term><see cref="WShopKz">WShopKz</see></term> 
		///     <description>Description for WShopKz</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Untyped because no conversion is applied. The stored value comes back as is and must
			/// be of a type the index accepts.
			/// </summary>
			public virtual object WShopKz
			{
				get { return this["WShopKz"]; }
				set { this["WShopKz"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetSel1Index

	#region index class ArtikelSetSel2Index

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.Sel3">Sel3</see></term> 
	///     <description>Description for FldSel3</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetSel2Index: BpnIndex
	{
		/// <summary>
		/// Index named Sel2, keyed on the field Sel3. Use the names as written: the index name and
		/// the field name differ.
		/// </summary>
		public static readonly string INDEX_NAME = "Sel2";
	
		/// <summary>
		/// Binds to the index named Sel2 on the given data set.
		/// </summary>
		internal ArtikelSetSel2Index(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry Sel3.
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
		///     <term><see cref="Sel3">Sel3</see></term> 
		///     <description>Description for Sel3</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Untyped pass-through, with no conversion on either read or write.
			/// </summary>
			public virtual object Sel3
			{
				get { return this["Sel3"]; }
				set { this["Sel3"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetSel2Index

	#region index class ArtikelSetStdLiefNrIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.LiefNr">LiefNr</see></term> 
	///     <description>Description for FldLiefNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ArtNr">ArtNr</see></term> 
	///     <description>Description for FldArtNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetStdLiefNrIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: LiefNr first, then ArtNr.
		/// </summary>
		public static readonly string INDEX_NAME = "StdLiefNr";
	
		/// <summary>
		/// Binds to the index named StdLiefNr on the given data set.
		/// </summary>
		internal ArtikelSetStdLiefNrIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry LiefNr and ArtNr.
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
		///     <term><see cref="LiefNr">LiefNr</see></term> 
		///     <description>Description for LiefNr</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ArtNr">ArtNr</see></term> 
		///     <description>Description for ArtNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Null reads as "", and a missing key throws KeyNotFoundException.
			/// </summary>
			public virtual string LiefNr
			{
				get { return Convert.ToString(this["LiefNr"]); }
				set { this["LiefNr"] = value; }
			}
		
			/// <summary>
			/// Second key of the composite. Reading it unset throws KeyNotFoundException.
			/// </summary>
			public virtual string ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetStdLiefNrIndex

	#region index class ArtikelSetSuchBegIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.SuchBeg">SuchBeg</see></term> 
	///     <description>Description for FldSuchBeg</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ArtNr">ArtNr</see></term> 
	///     <description>Description for FldArtNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetSuchBegIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: SuchBeg first, then ArtNr.
		/// </summary>
		public static readonly string INDEX_NAME = "SuchBeg";
	
		/// <summary>
		/// Binds to the index named SuchBeg on the given data set.
		/// </summary>
		internal ArtikelSetSuchBegIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry SuchBeg and ArtNr.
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
		///     <term><see cref="SuchBeg">SuchBeg</see></term> 
		///     <description>Description for SuchBeg</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ArtNr">ArtNr</see></term> 
		///     <description>Description for ArtNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Null reads as "", and a missing key throws KeyNotFoundException.
			/// </summary>
			public virtual string SuchBeg
			{
				get { return Convert.ToString(this["SuchBeg"]); }
				set { this["SuchBeg"] = value; }
			}
		
			/// <summary>
			/// Second key of the composite.
			/// </summary>
			public virtual string ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetSuchBegIndex

	#region index class ArtikelSetWgrNrIndex

	/// <summary>
	/// 
	/// Fields:
	/// <list type="table">
	///   <listheader>
	///     <term>field</term> 
	///     <description>description</description> 
	///   </listheader> 
	///   <item>
	///     <term><see cref="IndexFields.WgrNr">WgrNr</see></term> 
	///     <description>Description for FldWgrNr</description> 
	///   </item>
	///   <item>
	///     <term><see cref="IndexFields.ArtNr">ArtNr</see></term> 
	///     <description>Description for FldArtNr</description> 
	///   </item>
	/// </list> 
	/// </summary>
	public partial class ArtikelSetWgrNrIndex: BpnIndex
	{
		/// <summary>
		/// Composite index: WgrNr first, then ArtNr.
		/// </summary>
		public static readonly string INDEX_NAME = "WgrNr";
	
		/// <summary>
		/// Binds to the index named WgrNr on the given data set.
		/// </summary>
		internal ArtikelSetWgrNrIndex(AutoDataSet dataSet): base(dataSet, INDEX_NAME)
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
		/// Both bounds carry WgrNr and ArtNr.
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
		///     <term><see cref="WgrNr">WgrNr</see></term> 
		///     <description>Description for WgrNr</description> 
		///   </item>
		///   <item>
		///     <term><see cref="ArtNr">ArtNr</see></term> 
		///     <description>Description for ArtNr</description> 
		///   </item>
		/// </list> 
		/// </summary>
		public partial class IndexFields: Dictionary<string, object>
		{
			/// <summary>
			/// Stored and read as a string, so a null reads as "".
			/// </summary>
			public virtual string WgrNr
			{
				get { return Convert.ToString(this["WgrNr"]); }
				set { this["WgrNr"] = value; }
			}
		
			/// <summary>
			/// Second key of the composite. Reading it unset throws KeyNotFoundException.
			/// </summary>
			public virtual string ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
		}
	}
	#endregion index class ArtikelSetWgrNrIndex
}
