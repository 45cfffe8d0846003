/*
 * Wraps one record of the dataset named by DS_NAME, built either through CreateInstance, which
 * resolves and creates the dataset on a connection, or through the public constructor over an
 * existing dataset. Jahr and Monat are the only columns converted on read, each with
 * Convert.ToInt32; every other column is Object-typed and passes through the BpnEntity indexer
 * unchanged in both directions. The column names Jahr and Monat are also the keys that
 * LohnBuchungsuebersichtSetJahrMonatIndex.IndexFields uses, which ties these records to the set's
 * JahrMonat index.
 */
namespace RalnoRix.Entities
{
	using System;
	using BpNT;


	public class LohnBuchungsuebersicht : BpnEntity
	{
		/// <summary>
		/// LohnBuchungsuebersichtSet.DS_NAME holds the same text; entity and set look up the same
		/// dataset only while both strings are equal.
		/// </summary>
		public static readonly string DS_NAME = "LohnBuchungsuebersicht";


		public static LohnBuchungsuebersicht CreateInstance(BpnConnection connection)
		{
			// GetDataSetInfo runs on every CreateInstance call, so creating many entities this way
			// repeats the lookup each time.
			BpNT.AutoDataSetInfo lohnbuchungsuebersichtInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet lohnbuchungsuebersichtDataSet = lohnbuchungsuebersichtInfo.CreateDataSet();
			LohnBuchungsuebersicht lohnbuchungsuebersicht = new LohnBuchungsuebersicht(lohnbuchungsuebersichtDataSet);

			return lohnbuchungsuebersicht;
		}


		public LohnBuchungsuebersicht(BpNT.AutoDataSet lohnbuchungsuebersichtDataSet) : base(lohnbuchungsuebersichtDataSet)
		{}


		// defines the methods to get at each filed in the dataset

		public virtual int Jahr {
			// Convert.ToInt32 maps null to 0 and parses numeric text, so a stored "12" reads as
			// 12, but DBNull or non-numeric text throws; Monat below behaves the same way.
			get{return Convert.ToInt32(this["Jahr"]);}
			set{this["Jahr"] = value;}
		}

		public virtual int Monat {
			// Nothing bounds the value here, so the setter accepts and the getter returns any int,
			// including 0 or 13, and a 0 read back cannot tell a null field from a stored zero.
			get{return Convert.ToInt32(this["Monat"]);}
			set{this["Monat"] = value;}
		}

		public virtual Object AndZahl {
			// From here on every column is Object-typed: the getter returns the stored object as
			// is, so arithmetic needs a cast to the exact boxed type or a call such as
			// Convert.ToDecimal, which also accepts numeric strings.
			get{return this["AndZahl"];}
			set{this["AndZahl"] = value;}
		}

		public virtual Object Gehalt {
			get{return this["Gehalt"];}
			set{this["Gehalt"] = value;}
		}

		public virtual Object SonstBez {
			get{return this["SonstBez"];}
			set{this["SonstBez"] = value;}
		}

		public virtual Object StdLohn1 {
			get{return this["StdLohn1"];}
			set{this["StdLohn1"] = value;}
		}

		public virtual Object StdLohn2 {
			get{return this["StdLohn2"];}
			set{this["StdLohn2"] = value;}
		}

		public virtual Object StdLohn3 {
			get{return this["StdLohn3"];}
			set{this["StdLohn3"] = value;}
		}

		public virtual Object StdLohn4 {
			get{return this["StdLohn4"];}
			set{this["StdLohn4"] = value;}
		}

		public virtual Object StdLohn5 {
			get{return this["StdLohn5"];}
			set{this["StdLohn5"] = value;}
		}

		public virtual Object StdLohn6 {
			get{return this["StdLohn6"];}
			set{this["StdLohn6"] = value;}
		}

		public virtual Object StLohn {
			get{return this["StLohn"];}
			set{this["StLohn"] = value;}
		}

		public virtual Object AbrKor {
			get{return this["AbrKor"];}
			set{this["AbrKor"] = value;}
		}

		public virtual Object LSt {
			get{return this["LSt"];}
			set{this["LSt"] = value;}
		}

		public virtual Object Soli {
			get{return this["Soli"];}
			set{this["Soli"] = value;}
		}

		public virtual Object KSt {
			get{return this["KSt"];}
			set{this["KSt"] = value;}
		}

		public virtual Object AGAKV {
			get{return this["AGAKV"];}
			set{this["AGAKV"] = value;}
		}

		public virtual Object AGARV {
			get{return this["AGARV"];}
			set{this["AGARV"] = value;}
		}

		public virtual Object AGAAV {
			get{return this["AGAAV"];}
			set{this["AGAAV"] = value;}
		}

		public virtual Object AGAPV {
			get{return this["AGAPV"];}
			set{this["AGAPV"] = value;}
		}

		public virtual Object Uml1Bet {
			get{return this["Uml1Bet"];}
			set{this["Uml1Bet"] = value;}
		}

		public virtual Object Uml2Bet {
			get{return this["Uml2Bet"];}
			set{this["Uml2Bet"] = value;}
		}

		public virtual Object AGAFrwKV {
			get{return this["AGAFrwKV"];}
			set{this["AGAFrwKV"] = value;}
		}

		public virtual Object AGAFrwPV {
			get{return this["AGAFrwPV"];}
			set{this["AGAFrwPV"] = value;}
		}

		public virtual Object VWL1 {
			get{return this["VWL1"];}
			set{this["VWL1"] = value;}
		}

		public virtual Object VWL2 {
			get{return this["VWL2"];}
			set{this["VWL2"] = value;}
		}

		public virtual Object VWL3 {
			get{return this["VWL3"];}
			set{this["VWL3"] = value;}
		}

		public virtual Object PKSt {
			get{return this["PKSt"];}
			set{this["PKSt"] = value;}
		}

		/// <summary>
		/// The numbered P columns repeat as the triple PLSt, PSoli and PStBK for suffixes 1 to 5,
		/// fifteen properties in all, each its own column with no grouping type, so a total over
		/// one kind means reading five properties.
		/// </summary>
		public virtual Object PLSt1 {
			get{return this["PLSt1"];}
			set{this["PLSt1"] = value;}
		}

		public virtual Object PSoli1 {
			get{return this["PSoli1"];}
			set{this["PSoli1"] = value;}
		}

		public virtual Object PStBK1 {
			get{return this["PStBK1"];}
			set{this["PStBK1"] = value;}
		}

		public virtual Object PLSt2 {
			get{return this["PLSt2"];}
			set{this["PLSt2"] = value;}
		}

		public virtual Object PSoli2 {
			get{return this["PSoli2"];}
			set{this["PSoli2"] = value;}
		}

		public virtual Object PStBK2 {
			get{return this["PStBK2"];}
			set{this["PStBK2"] = value;}
		}

		public virtual Object PLSt3 {
			get{return this["PLSt3"];}
			set{this["PLSt3"] = value;}
		}

		public virtual Object PSoli3 {
			get{return this["PSoli3"];}
			set{this["PSoli3"] = value;}
		}

		public virtual Object PStBK3 {
			get{return this["PStBK3"];}
			set{this["PStBK3"] = value;}
		}

		public virtual Object PLSt4 {
			get{return this["PLSt4"];}
			set{this["PLSt4"] = value;}
		}

		public virtual Object PSoli4 {
			get{return this["PSoli4"];}
			set{this["PSoli4"] = value;}
		}

		public virtual Object PStBK4 {
			get{return this["PStBK4"];}
			set{this["PStBK4"] = value;}
		}

		public virtual Object PLSt5 {
			get{return this["PLSt5"];}
			set{this["PLSt5"] = value;}
		}

		public virtual Object PSoli5 {
			get{return this["PSoli5"];}
			set{this["PSoli5"] = value;}
		}

		public virtual Object PStBK5 {
			get{return this["PStBK5"];}
			set{this["PStBK5"] = value;}
		}

		public virtual Object PAGAKV {
			get{return this["PAGAKV"];}
			set{this["PAGAKV"] = value;}
		}

		public virtual Object PAGARV {
			get{return this["PAGARV"];}
			set{this["PAGARV"] = value;}
		}

		public virtual Object PAGAKVBK {
			get{return this["PAGAKVBK"];}
			set{this["PAGAKVBK"] = value;}
		}

		public virtual Object PAGARVBK {
			get{return this["PAGARVBK"];}
			set{this["PAGARVBK"] = value;}
		}

		public virtual Object InsUmlAGA {
			get{return this["InsUmlAGA"];}
			set{this["InsUmlAGA"] = value;}
		}

		public virtual Object KugErstBetAAmt {
			get{return this["KugErstBetAAmt"];}
			set{this["KugErstBetAAmt"] = value;}
		}

		public virtual Object KugErstBetEinz {
			get{return this["KugErstBetEinz"];}
			set{this["KugErstBetEinz"] = value;}
		}

		public virtual Object RVKugAGA {
			get{return this["RVKugAGA"];}
			set{this["RVKugAGA"] = value;}
		}

		public virtual Object PVKugAGA {
			get{return this["PVKugAGA"];}
			set{this["PVKugAGA"] = value;}
		}

		public virtual Object KVKugAGA {
			get{return this["KVKugAGA"];}
			set{this["KVKugAGA"] = value;}
		}

		public virtual Object FrwPVAGAKugAGA {
			get{return this["FrwPVAGAKugAGA"];}
			set{this["FrwPVAGAKugAGA"] = value;}
		}

		public virtual Object FrwKVAGAKugAGA {
			get{return this["FrwKVAGAKugAGA"];}
			set{this["FrwKVAGAKugAGA"] = value;}
		}

		/// <summary>
		/// Lss is the last column exposed; a column added to the dataset has no typed property
		/// until one is written here in the same this["Name"] pattern.
		/// </summary>
		public virtual Object Lss {
			get{return this["Lss"];}
			set{this["Lss"] = value;}
		}

	}
}
