/*
 * Exposes one row of the ArtikelLieferanten dataset as typed properties over the string-keyed
 * indexer inherited from BpnEntity. CreateInstance looks up the dataset description by DS_NAME,
 * creates a dataset and wraps it, while the public constructor wraps an AutoDataSet the caller
 * already has. Each property reads or writes one field by its exact name, with the dot in grouped
 * field names replaced by an underscore, so Ek3_Preis reads "Ek3.Preis". Int32, String and
 * DateTime properties convert on read through System.Convert, and object properties return the
 * stored value unconverted. Properties without a setter cannot be written through this class.
 */
using System;
using RalnoRix.Entities;
using BpNT;

namespace RalnoRix.Entities
{
	public class ArtikelLieferanten : BpnEntity
	{
		/// <summary>
		/// Same string as ArtikelLieferantenSet.DS_NAME, so single entities and sets look up the
		/// same dataset description, and the two must change together.
		/// </summary>
		public static readonly string	DS_NAME = "ArtikelLieferanten" ;

		/// <summary>
		/// Repeats the lookup and the CreateDataSet call every time; nothing is cached, so each
		/// returned entity wraps the dataset produced by its own call.
		/// </summary>
		public static ArtikelLieferanten CreateInstance( BpnConnection connection ) {
			AutoDataSetInfo	dsInfo = connection.GetDataSetInfo( DS_NAME ) ;
			AutoDataSet	ds = dsInfo.CreateDataSet() ;

			ArtikelLieferanten	dst = new ArtikelLieferanten( ds ) ;
			return dst ;
		}

		/// <summary>
		/// Public, unlike the set constructors, so code outside the assembly can wrap a dataset it
		/// already holds. No check is made here on which dataset it is.
		/// </summary>
		public ArtikelLieferanten( AutoDataSet artikellieferantenDataSet )
			: base( artikellieferantenDataSet ) {
		}

		/// <summary>
		/// The setter stores the boxed Int32 as given. The getter uses Convert.ToInt32, which turns
		/// a null value into 0 and throws InvalidCastException on DBNull.Value.
		/// </summary>
		public virtual Int32 ID {
			set {
				this[ "ID" ] = value ;
			}
			get {
				return Convert.ToInt32( this[ "ID" ] ) ;
			}
		}

		/// <summary>
		/// Convert.ToString maps a null value to String.Empty, so this getter and the other String
		/// getters never return null.
		/// </summary>
		public virtual String ArtNr {
			set {
				this[ "ArtNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "ArtNr" ] ) ;
			}
		}

		/// <summary>
		/// Read-only in this class, as are AdrNrInfo and the other getter-only members, so it
		/// changes only through whatever else writes the underlying field.
		/// </summary>
		public virtual String ArtNrInfo {
			get {
				return Convert.ToString( this[ "ArtNrInfo" ] ) ;
			}
		}

		/// <summary>
		/// Kept as a single Int32. No bit meanings are defined in this class, so callers test and
		/// combine bits themselves before setting.
		/// </summary>
		public virtual Int32 Flags {
			set {
				this[ "Flags" ] = value ;
			}
			get {
				return Convert.ToInt32( this[ "Flags" ] ) ;
			}
		}

		/// <summary>
		/// Returned as the raw object from the indexer with no conversion, so callers must cast to
		/// the stored type themselves.
		/// </summary>
		public virtual object StdKz {
			get {
				return this[ "StdKz" ] ;
			}
		}

		public virtual String AdrNr {
			set {
				this[ "AdrNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "AdrNr" ] ) ;
			}
		}

		public virtual String AdrNrInfo {
			get {
				return Convert.ToString( this[ "AdrNrInfo" ] ) ;
			}
		}

		/// <summary>
		/// First of ten groups, Ek0 through Ek9, each with the same twelve fields under the key
		/// prefix EkN. In every group only AEkG and BstNr have setters, and the other ten fields
		/// are read-only.
		/// </summary>
		public virtual object Ek0_AEkG {
			set {
				this[ "Ek0.AEkG" ] = value ;
			}
			get {
				return this[ "Ek0.AEkG" ] ;
			}
		}

		public virtual object Ek0_Mge {
			get {
				return this[ "Ek0.Mge" ] ;
			}
		}

		public virtual object Ek0_Preis {
			get {
				return this[ "Ek0.Preis" ] ;
			}
		}

		/// <summary>
		/// Read-only Int32 converted with Convert.ToInt32, so the null-to-0 and DBNull rules
		/// described for ID apply in every group.
		/// </summary>
		public virtual Int32 Ek0_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek0.EKFlags" ] ) ;
			}
		}

		public virtual object Ek0_ZusSz {
			get {
				return this[ "Ek0.ZusSz" ] ;
			}
		}

		public virtual object Ek0_EffEK {
			get {
				return this[ "Ek0.EffEK" ] ;
			}
		}

		public virtual object Ek0_EffEKL1 {
			get {
				return this[ "Ek0.EffEKL1" ] ;
			}
		}

		/// <summary>
		/// Convert.ToDateTime maps null to DateTime.MinValue and throws InvalidCastException on
		/// DBNull.Value, so an unset date never comes back as null.
		/// </summary>
		public virtual DateTime Ek0_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek0.SVonDat" ] ) ;
			}
		}

		/// <summary>
		/// Read independently of SVonDat; this class does not check that the end date falls after
		/// the start date.
		/// </summary>
		public virtual DateTime Ek0_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek0.SBisDat" ] ) ;
			}
		}

		public virtual object Ek0_SPr {
			get {
				return this[ "Ek0.SPr" ] ;
			}
		}

		public virtual object Ek0_SZusKz {
			get {
				return this[ "Ek0.SZusKz" ] ;
			}
		}

		/// <summary>
		/// Together with AEkG, the only settable field of the group. A null set here is stored as
		/// null and reads back as String.Empty.
		/// </summary>
		public virtual String Ek0_BstNr {
			set {
				this[ "Ek0.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek0.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek1 group has the same twelve fields and the same two setters as Ek0, and only the
		/// key prefix differs.
		/// </summary>
		public virtual object Ek1_AEkG {
			set {
				this[ "Ek1.AEkG" ] = value ;
			}
			get {
				return this[ "Ek1.AEkG" ] ;
			}
		}

		public virtual object Ek1_Mge {
			get {
				return this[ "Ek1.Mge" ] ;
			}
		}

		public virtual object Ek1_Preis {
			get {
				return this[ "Ek1.Preis" ] ;
			}
		}

		public virtual Int32 Ek1_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek1.EKFlags" ] ) ;
			}
		}

		public virtual object Ek1_ZusSz {
			get {
				return this[ "Ek1.ZusSz" ] ;
			}
		}

		public virtual object Ek1_EffEK {
			get {
				return this[ "Ek1.EffEK" ] ;
			}
		}

		public virtual object Ek1_EffEKL1 {
			get {
				return this[ "Ek1.EffEKL1" ] ;
			}
		}

		/// <summary>
		/// The group's date pair follows the same Convert.ToDateTime rules as in Ek0.
		/// </summary>
		public virtual DateTime Ek1_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek1.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek1_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek1.SBisDat" ] ) ;
			}
		}

		public virtual object Ek1_SPr {
			get {
				return this[ "Ek1.SPr" ] ;
			}
		}

		public virtual object Ek1_SZusKz {
			get {
				return this[ "Ek1.SZusKz" ] ;
			}
		}

		public virtual String Ek1_BstNr {
			set {
				this[ "Ek1.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek1.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek2 group mirrors Ek0, with keys prefixed "Ek2.".
		/// </summary>
		public virtual object Ek2_AEkG {
			set {
				this[ "Ek2.AEkG" ] = value ;
			}
			get {
				return this[ "Ek2.AEkG" ] ;
			}
		}

		public virtual object Ek2_Mge {
			get {
				return this[ "Ek2.Mge" ] ;
			}
		}

		public virtual object Ek2_Preis {
			get {
				return this[ "Ek2.Preis" ] ;
			}
		}

		public virtual Int32 Ek2_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek2.EKFlags" ] ) ;
			}
		}

		public virtual object Ek2_ZusSz {
			get {
				return this[ "Ek2.ZusSz" ] ;
			}
		}

		public virtual object Ek2_EffEK {
			get {
				return this[ "Ek2.EffEK" ] ;
			}
		}

		public virtual object Ek2_EffEKL1 {
			get {
				return this[ "Ek2.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek2_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek2.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek2_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek2.SBisDat" ] ) ;
			}
		}

		public virtual object Ek2_SPr {
			get {
				return this[ "Ek2.SPr" ] ;
			}
		}

		public virtual object Ek2_SZusKz {
			get {
				return this[ "Ek2.SZusKz" ] ;
			}
		}

		public virtual String Ek2_BstNr {
			set {
				this[ "Ek2.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek2.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek3 group mirrors Ek0, with keys prefixed "Ek3.".
		/// </summary>
		public virtual object Ek3_AEkG {
			set {
				this[ "Ek3.AEkG" ] = value ;
			}
			get {
				return this[ "Ek3.AEkG" ] ;
			}
		}

		public virtual object Ek3_Mge {
			get {
				return this[ "Ek3.Mge" ] ;
			}
		}

		public virtual object Ek3_Preis {
			get {
				return this[ "Ek3.Preis" ] ;
			}
		}

		public virtual Int32 Ek3_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek3.EKFlags" ] ) ;
			}
		}

		public virtual object Ek3_ZusSz {
			get {
				return this[ "Ek3.ZusSz" ] ;
			}
		}

		public virtual object Ek3_EffEK {
			get {
				return this[ "Ek3.EffEK" ] ;
			}
		}

		public virtual object Ek3_EffEKL1 {
			get {
				return this[ "Ek3.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek3_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek3.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek3_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek3.SBisDat" ] ) ;
			}
		}

		public virtual object Ek3_SPr {
			get {
				return this[ "Ek3.SPr" ] ;
			}
		}

		public virtual object Ek3_SZusKz {
			get {
				return this[ "Ek3.SZusKz" ] ;
			}
		}

		public virtual String Ek3_BstNr {
			set {
				this[ "Ek3.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek3.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek4 group mirrors Ek0, with keys prefixed "Ek4.".
		/// </summary>
		public virtual object Ek4_AEkG {
			set {
				this[ "Ek4.AEkG" ] = value ;
			}
			get {
				return this[ "Ek4.AEkG" ] ;
			}
		}

		public virtual object Ek4_Mge {
			get {
				return this[ "Ek4.Mge" ] ;
			}
		}

		public virtual object Ek4_Preis {
			get {
				return this[ "Ek4.Preis" ] ;
			}
		}

		public virtual Int32 Ek4_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek4.EKFlags" ] ) ;
			}
		}

		public virtual object Ek4_ZusSz {
			get {
				return this[ "Ek4.ZusSz" ] ;
			}
		}

		public virtual object Ek4_EffEK {
			get {
				return this[ "Ek4.EffEK" ] ;
			}
		}

		public virtual object Ek4_EffEKL1 {
			get {
				return this[ "Ek4.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek4_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek4.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek4_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek4.SBisDat" ] ) ;
			}
		}

		public virtual object Ek4_SPr {
			get {
				return this[ "Ek4.SPr" ] ;
			}
		}

		public virtual object Ek4_SZusKz {
			get {
				return this[ "Ek4.SZusKz" ] ;
			}
		}

		public virtual String Ek4_BstNr {
			set {
				this[ "Ek4.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek4.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek5 group mirrors Ek0, with keys prefixed "Ek5.".
		/// </summary>
		public virtual object Ek5_AEkG {
			set {
				this[ "Ek5.AEkG" ] = value ;
			}
			get {
				return this[ "Ek5.AEkG" ] ;
			}
		}

		public virtual object Ek5_Mge {
			get {
				return this[ "Ek5.Mge" ] ;
			}
		}

		public virtual object Ek5_Preis {
			get {
				return this[ "Ek5.Preis" ] ;
			}
		}

		public virtual Int32 Ek5_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek5.EKFlags" ] ) ;
			}
		}

		public virtual object Ek5_ZusSz {
			get {
				return this[ "Ek5.ZusSz" ] ;
			}
		}

		public virtual object Ek5_EffEK {
			get {
				return this[ "Ek5.EffEK" ] ;
			}
		}

		public virtual object Ek5_EffEKL1 {
			get {
				return this[ "Ek5.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek5_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek5.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek5_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek5.SBisDat" ] ) ;
			}
		}

		public virtual object Ek5_SPr {
			get {
				return this[ "Ek5.SPr" ] ;
			}
		}

		public virtual object Ek5_SZusKz {
			get {
				return this[ "Ek5.SZusKz" ] ;
			}
		}

		public virtual String Ek5_BstNr {
			set {
				this[ "Ek5.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek5.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek6 group mirrors Ek0, with keys prefixed "Ek6.".
		/// </summary>
		public virtual object Ek6_AEkG {
			set {
				this[ "Ek6.AEkG" ] = value ;
			}
			get {
				return this[ "Ek6.AEkG" ] ;
			}
		}

		public virtual object Ek6_Mge {
			get {
				return this[ "Ek6.Mge" ] ;
			}
		}

		public virtual object Ek6_Preis {
			get {
				return this[ "Ek6.Preis" ] ;
			}
		}

		public virtual Int32 Ek6_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek6.EKFlags" ] ) ;
			}
		}

		public virtual object Ek6_ZusSz {
			get {
				return this[ "Ek6.ZusSz" ] ;
			}
		}

		public virtual object Ek6_EffEK {
			get {
				return this[ "Ek6.EffEK" ] ;
			}
		}

		public virtual object Ek6_EffEKL1 {
			get {
				return this[ "Ek6.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek6_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek6.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek6_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek6.SBisDat" ] ) ;
			}
		}

		public virtual object Ek6_SPr {
			get {
				return this[ "Ek6.SPr" ] ;
			}
		}

		public virtual object Ek6_SZusKz {
			get {
				return this[ "Ek6.SZusKz" ] ;
			}
		}

		public virtual String Ek6_BstNr {
			set {
				this[ "Ek6.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek6.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek7 group mirrors Ek0, with keys prefixed "Ek7.".
		/// </summary>
		public virtual object Ek7_AEkG {
			set {
				this[ "Ek7.AEkG" ] = value ;
			}
			get {
				return this[ "Ek7.AEkG" ] ;
			}
		}

		public virtual object Ek7_Mge {
			get {
				return this[ "Ek7.Mge" ] ;
			}
		}

		public virtual object Ek7_Preis {
			get {
				return this[ "Ek7.Preis" ] ;
			}
		}

		public virtual Int32 Ek7_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek7.EKFlags" ] ) ;
			}
		}

		public virtual object Ek7_ZusSz {
			get {
				return this[ "Ek7.ZusSz" ] ;
			}
		}

		public virtual object Ek7_EffEK {
			get {
				return this[ "Ek7.EffEK" ] ;
			}
		}

		public virtual object Ek7_EffEKL1 {
			get {
				return this[ "Ek7.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek7_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek7.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek7_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek7.SBisDat" ] ) ;
			}
		}

		public virtual object Ek7_SPr {
			get {
				return this[ "Ek7.SPr" ] ;
			}
		}

		public virtual object Ek7_SZusKz {
			get {
				return this[ "Ek7.SZusKz" ] ;
			}
		}

		public virtual String Ek7_BstNr {
			set {
				this[ "Ek7.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek7.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek8 group mirrors Ek0, with keys prefixed "Ek8.".
		/// </summary>
		public virtual object Ek8_AEkG {
			set {
				this[ "Ek8.AEkG" ] = value ;
			}
			get {
				return this[ "Ek8.AEkG" ] ;
			}
		}

		public virtual object Ek8_Mge {
			get {
				return this[ "Ek8.Mge" ] ;
			}
		}

		public virtual object Ek8_Preis {
			get {
				return this[ "Ek8.Preis" ] ;
			}
		}

		public virtual Int32 Ek8_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek8.EKFlags" ] ) ;
			}
		}

		public virtual object Ek8_ZusSz {
			get {
				return this[ "Ek8.ZusSz" ] ;
			}
		}

		public virtual object Ek8_EffEK {
			get {
				return this[ "Ek8.EffEK" ] ;
			}
		}

		public virtual object Ek8_EffEKL1 {
			get {
				return this[ "Ek8.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek8_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek8.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek8_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek8.SBisDat" ] ) ;
			}
		}

		public virtual object Ek8_SPr {
			get {
				return this[ "Ek8.SPr" ] ;
			}
		}

		public virtual object Ek8_SZusKz {
			get {
				return this[ "Ek8.SZusKz" ] ;
			}
		}

		public virtual String Ek8_BstNr {
			set {
				this[ "Ek8.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek8.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// The Ek9 group is the last of the ten, with keys prefixed "Ek9."; a new group would need
		/// all twelve properties with the matching prefix.
		/// </summary>
		public virtual object Ek9_AEkG {
			set {
				this[ "Ek9.AEkG" ] = value ;
			}
			get {
				return this[ "Ek9.AEkG" ] ;
			}
		}

		public virtual object Ek9_Mge {
			get {
				return this[ "Ek9.Mge" ] ;
			}
		}

		public virtual object Ek9_Preis {
			get {
				return this[ "Ek9.Preis" ] ;
			}
		}

		public virtual Int32 Ek9_EKFlags {
			get {
				return Convert.ToInt32( this[ "Ek9.EKFlags" ] ) ;
			}
		}

		public virtual object Ek9_ZusSz {
			get {
				return this[ "Ek9.ZusSz" ] ;
			}
		}

		public virtual object Ek9_EffEK {
			get {
				return this[ "Ek9.EffEK" ] ;
			}
		}

		public virtual object Ek9_EffEKL1 {
			get {
				return this[ "Ek9.EffEKL1" ] ;
			}
		}

		public virtual DateTime Ek9_SVonDat {
			get {
				return Convert.ToDateTime( this[ "Ek9.SVonDat" ] ) ;
			}
		}

		public virtual DateTime Ek9_SBisDat {
			get {
				return Convert.ToDateTime( this[ "Ek9.SBisDat" ] ) ;
			}
		}

		public virtual object Ek9_SPr {
			get {
				return this[ "Ek9.SPr" ] ;
			}
		}

		public virtual object Ek9_SZusKz {
			get {
				return this[ "Ek9.SZusKz" ] ;
			}
		}

		public virtual String Ek9_BstNr {
			set {
				this[ "Ek9.BstNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Ek9.BstNr" ] ) ;
			}
		}

		/// <summary>
		/// Read-only raw object that sits outside the numbered groups and is not converted.
		/// </summary>
		public virtual object ALEk {
			get {
				return this[ "ALEk" ] ;
			}
		}

		/// <summary>
		/// Settable and returned as a raw object. The Std fields that follow, StdMge through
		/// StdBstNr, have only getters.
		/// </summary>
		public virtual object StdEkNr {
			set {
				this[ "StdEkNr" ] = value ;
			}
			get {
				return this[ "StdEkNr" ] ;
			}
		}

		public virtual object StdMge {
			get {
				return this[ "StdMge" ] ;
			}
		}

		public virtual object StdPreis {
			get {
				return this[ "StdPreis" ] ;
			}
		}

		public virtual object StdZusSz {
			get {
				return this[ "StdZusSz" ] ;
			}
		}

		public virtual object StdEffEK {
			get {
				return this[ "StdEffEK" ] ;
			}
		}

		public virtual object StdEffEKL1 {
			get {
				return this[ "StdEffEKL1" ] ;
			}
		}

		/// <summary>
		/// Unlike the EkN_BstNr fields, this one is read-only here.
		/// </summary>
		public virtual String StdBstNr {
			get {
				return Convert.ToString( this[ "StdBstNr" ] ) ;
			}
		}

		/// <summary>
		/// Stored unchanged by the setter, with no check on length or format in this class.
		/// </summary>
		public virtual String Waehr {
			set {
				this[ "Waehr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Waehr" ] ) ;
			}
		}

		/// <summary>
		/// Read and written as a raw object, so the setter accepts any object type and the getter
		/// does no conversion.
		/// </summary>
		public virtual object StdEkFuerIxPreis {
			set {
				this[ "StdEkFuerIxPreis" ] = value ;
			}
			get {
				return this[ "StdEkFuerIxPreis" ] ;
			}
		}

		public virtual String Einh {
			set {
				this[ "Einh" ] = value ;
			}
			get {
				return Convert.ToString( this[ "Einh" ] ) ;
			}
		}

		/// <summary>
		/// PreisMge, MindBMge and FolgBMge are object-typed, so the setters accept any value and
		/// the getters return it without numeric conversion.
		/// </summary>
		public virtual object PreisMge {
			set {
				this[ "PreisMge" ] = value ;
			}
			get {
				return this[ "PreisMge" ] ;
			}
		}

		public virtual object MindBMge {
			set {
				this[ "MindBMge" ] = value ;
			}
			get {
				return this[ "MindBMge" ] ;
			}
		}

		public virtual object FolgBMge {
			set {
				this[ "FolgBMge" ] = value ;
			}
			get {
				return this[ "FolgBMge" ] ;
			}
		}

		/// <summary>
		/// The setter boxes the DateTime and the getter converts it back, so a date that is set and
		/// then read returns the same DateTime.
		/// </summary>
		public virtual DateTime LtzLiefDat {
			set {
				this[ "LtzLiefDat" ] = value ;
			}
			get {
				return Convert.ToDateTime( this[ "LtzLiefDat" ] ) ;
			}
		}

		public virtual DateTime LtzEkDat {
			set {
				this[ "LtzEkDat" ] = value ;
			}
			get {
				return Convert.ToDateTime( this[ "LtzEkDat" ] ) ;
			}
		}

		/// <summary>
		/// LiefZt and FrachtBet are raw objects in both directions, with no conversion.
		/// </summary>
		public virtual object LiefZt {
			set {
				this[ "LiefZt" ] = value ;
			}
			get {
				return this[ "LiefZt" ] ;
			}
		}

		public virtual object FrachtBet {
			set {
				this[ "FrachtBet" ] = value ;
			}
			get {
				return this[ "FrachtBet" ] ;
			}
		}

		public virtual String DNWgrNr {
			set {
				this[ "DNWgrNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "DNWgrNr" ] ) ;
			}
		}

		public virtual String DNRabGrpNr {
			set {
				this[ "DNRabGrpNr" ] = value ;
			}
			get {
				return Convert.ToString( this[ "DNRabGrpNr" ] ) ;
			}
		}

		public virtual object Info {
			set {
				this[ "Info" ] = value ;
			}
			get {
				return this[ "Info" ] ;
			}
		}

		public virtual object InfoKz {
			get {
				return this[ "InfoKz" ] ;
			}
		}

		/// <summary>
		/// Unlike the other date-like fields, SatzDat is object-typed, so neither the setter nor
		/// the getter converts.
		/// </summary>
		public virtual object SatzDat {
			set {
				this[ "SatzDat" ] = value ;
			}
			get {
				return this[ "SatzDat" ] ;
			}
		}

		/// <summary>
		/// ErstDat, ErstBzr, AendDat and AendBzr have only getters here. The DateTime ones follow
		/// the Convert.ToDateTime rules.
		/// </summary>
		public virtual DateTime ErstDat {
			get {
				return Convert.ToDateTime( this[ "ErstDat" ] ) ;
			}
		}

		public virtual String ErstBzr {
			get {
				return Convert.ToString( this[ "ErstBzr" ] ) ;
			}
		}

		public virtual DateTime AendDat {
			get {
				return Convert.ToDateTime( this[ "AendDat" ] ) ;
			}
		}

		public virtual String AendBzr {
			get {
				return Convert.ToString( this[ "AendBzr" ] ) ;
			}
		}

		/// <summary>
		/// Read-only raw object returned straight from the indexer.
		/// </summary>
		public virtual object QuickInfo {
			get {
				return this[ "QuickInfo" ] ;
			}
		}
	}
}
