/*
 * Wraps one record of the dataset named by DS_NAME and exposes each column as a virtual property
 * that reads and writes through the string indexer inherited from BpnEntity. CreateInstance looks
 * up the dataset description on the connection by that name, creates a dataset from it and passes
 * the result to the constructor, which hands it to the base. The string and int getters convert
 * the stored value with Convert, the Object-typed getters return it untouched, and every setter
 * stores the given value without conversion. LohnBuchKontenSet uses the same dataset name and the
 * same creation steps.
 */
namespace RalnoRix.Entities
{
	using System;
	using BpNT;


	public class LohnBuchKonten : BpnEntity
	{
		/// <summary>
		/// Key passed to GetDataSetInfo in CreateInstance; being static readonly rather than const,
		/// its value is read at run time by other assemblies instead of being copied into them.
		/// </summary>
		public static readonly string DS_NAME = "LohnBuchKonten";


		/// <summary>
		/// Needs a live connection, because the dataset description comes from it; whatever
		/// GetDataSetInfo does with an unknown name happens here, before any entity exists.
		/// </summary>
		public static LohnBuchKonten CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo lohnbuchkontenInfo = connection.GetDataSetInfo(DS_NAME);
			// Each CreateInstance call invokes CreateDataSet again and wraps the result in a new
			// LohnBuchKonten, so entities from separate calls are separate wrapper objects.
			BpNT.AutoDataSet lohnbuchkontenDataSet = lohnbuchkontenInfo.CreateDataSet();
			LohnBuchKonten lohnbuchkonten = new LohnBuchKonten(lohnbuchkontenDataSet);

			return lohnbuchkonten;
		}


		/// <summary>
		/// Public, so an entity can also be laid over a dataset obtained elsewhere; nothing in this
		/// constructor checks that the dataset has the columns the properties name, so a mismatch
		/// appears when a property is first used.
		/// </summary>
		public LohnBuchKonten(BpNT.AutoDataSet lohnbuchkontenDataSet) : base(lohnbuchkontenDataSet)
		{}


		// defines the methods to get at each filed in the dataset

		public virtual int Flags {
			// Convert.ToInt32 takes whatever the indexer holds: a boxed short 7 or the text "7"
			// both give 7, a double 2.5 rounds to even and gives 2, and null gives 0, while DBNull
			// or non-numeric text throws.
			get{return Convert.ToInt32(this["Flags"]);}
			set{this["Flags"] = value;}
		}

		public virtual Object SamBchKz {
			// Object-typed columns skip conversion, so callers get the raw stored value and must
			// know its runtime type; an unboxing cast such as (int)SamBchKz fails unless the value
			// is exactly a boxed int, and Convert is the lenient alternative.
			get{return this["SamBchKz"];}
			set{this["SamBchKz"] = value;}
		}

		public virtual string KtoNrLuG {
			// Convert.ToString returns an empty string when the indexer yields null and
			// culture-formatted text for numbers, so a stored 4400 reads back as "4400" and a null
			// check on the result never matches.
			get{return Convert.ToString(this["KtoNrLuG"]);}
			set{this["KtoNrLuG"] = value;}
		}

		public virtual Object FaKz {
			get{return this["FaKz"];}
			set{this["FaKz"] = value;}
		}

		public virtual string FaKtoNrLSt {
			get{return Convert.ToString(this["FaKtoNrLSt"]);}
			set{this["FaKtoNrLSt"] = value;}
		}

		public virtual string FaKtoNrKiSt {
			get{return Convert.ToString(this["FaKtoNrKiSt"]);}
			set{this["FaKtoNrKiSt"] = value;}
		}

		public virtual string FaKtoNrSoli {
			get{return Convert.ToString(this["FaKtoNrSoli"]);}
			set{this["FaKtoNrSoli"] = value;}
		}

		public virtual string FaKtoNrPLSt {
			get{return Convert.ToString(this["FaKtoNrPLSt"]);}
			set{this["FaKtoNrPLSt"] = value;}
		}

		public virtual string FaKtoNrPKiSt {
			get{return Convert.ToString(this["FaKtoNrPKiSt"]);}
			set{this["FaKtoNrPKiSt"] = value;}
		}

		public virtual string FaKtoNrPSoli {
			get{return Convert.ToString(this["FaKtoNrPSoli"]);}
			set{this["FaKtoNrPSoli"] = value;}
		}

		public virtual string FaBuchTextLay {
			get{return Convert.ToString(this["FaBuchTextLay"]);}
			set{this["FaBuchTextLay"] = value;}
		}

		public virtual Object LAKz {
			get{return this["LAKz"];}
			set{this["LAKz"] = value;}
		}

		public virtual string LAKtoNrAndere {
			get{return Convert.ToString(this["LAKtoNrAndere"]);}
			set{this["LAKtoNrAndere"] = value;}
		}

		public virtual string LAKtoNrSonstige {
			get{return Convert.ToString(this["LAKtoNrSonstige"]);}
			set{this["LAKtoNrSonstige"] = value;}
		}

		public virtual string LAKtoNrGehalt {
			get{return Convert.ToString(this["LAKtoNrGehalt"]);}
			set{this["LAKtoNrGehalt"] = value;}
		}

		/// <summary>
		/// The numbered StdLohn columns are separate fields, not an array, so code that walks them
		/// must name each property or build the column name "LAKtoNrStdLohn" plus n, with n running
		/// from 1 to 6.
		/// </summary>
		public virtual string LAKtoNrStdLohn1 {
			get{return Convert.ToString(this["LAKtoNrStdLohn1"]);}
			set{this["LAKtoNrStdLohn1"] = value;}
		}

		public virtual string LAKtoNrStdLohn2 {
			get{return Convert.ToString(this["LAKtoNrStdLohn2"]);}
			set{this["LAKtoNrStdLohn2"] = value;}
		}

		public virtual string LAKtoNrStdLohn3 {
			get{return Convert.ToString(this["LAKtoNrStdLohn3"]);}
			set{this["LAKtoNrStdLohn3"] = value;}
		}

		public virtual string LAKtoNrStdLohn4 {
			get{return Convert.ToString(this["LAKtoNrStdLohn4"]);}
			set{this["LAKtoNrStdLohn4"] = value;}
		}

		public virtual string LAKtoNrStdLohn5 {
			get{return Convert.ToString(this["LAKtoNrStdLohn5"]);}
			set{this["LAKtoNrStdLohn5"] = value;}
		}

		public virtual string LAKtoNrStdLohn6 {
			get{return Convert.ToString(this["LAKtoNrStdLohn6"]);}
			set{this["LAKtoNrStdLohn6"] = value;}
		}

		public virtual string LAKtoNrStkLohn {
			get{return Convert.ToString(this["LAKtoNrStkLohn"]);}
			set{this["LAKtoNrStkLohn"] = value;}
		}

		public virtual string LAKtoNrAbrKor {
			get{return Convert.ToString(this["LAKtoNrAbrKor"]);}
			set{this["LAKtoNrAbrKor"] = value;}
		}

		public virtual string LaBuchTextLay {
			get{return Convert.ToString(this["LaBuchTextLay"]);}
			set{this["LaBuchTextLay"] = value;}
		}

		public virtual Object AGASVKz {
			get{return this["AGASVKz"];}
			set{this["AGASVKz"] = value;}
		}

		public virtual string AGAKtoNrKV {
			get{return Convert.ToString(this["AGAKtoNrKV"]);}
			set{this["AGAKtoNrKV"] = value;}
		}

		public virtual string AGAKtoNrRV {
			get{return Convert.ToString(this["AGAKtoNrRV"]);}
			set{this["AGAKtoNrRV"] = value;}
		}

		public virtual string AGAKtoNrAV {
			get{return Convert.ToString(this["AGAKtoNrAV"]);}
			set{this["AGAKtoNrAV"] = value;}
		}

		public virtual string AGAKtoNrInsgUml {
			get{return Convert.ToString(this["AGAKtoNrInsgUml"]);}
			set{this["AGAKtoNrInsgUml"] = value;}
		}

		public virtual string AGAKtoNrPV {
			get{return Convert.ToString(this["AGAKtoNrPV"]);}
			set{this["AGAKtoNrPV"] = value;}
		}

		public virtual string AGAKtoNrFrwKV {
			get{return Convert.ToString(this["AGAKtoNrFrwKV"]);}
			set{this["AGAKtoNrFrwKV"] = value;}
		}

		public virtual string AGAKtoNrFrwPV {
			get{return Convert.ToString(this["AGAKtoNrFrwPV"]);}
			set{this["AGAKtoNrFrwPV"] = value;}
		}

		public virtual string AGAKtoNrUml1 {
			get{return Convert.ToString(this["AGAKtoNrUml1"]);}
			set{this["AGAKtoNrUml1"] = value;}
		}

		public virtual string AGAKtoNrUml2 {
			get{return Convert.ToString(this["AGAKtoNrUml2"]);}
			set{this["AGAKtoNrUml2"] = value;}
		}

		public virtual string AGAKtoNrPKV {
			get{return Convert.ToString(this["AGAKtoNrPKV"]);}
			set{this["AGAKtoNrPKV"] = value;}
		}

		public virtual string AGAKtoNrPRV {
			get{return Convert.ToString(this["AGAKtoNrPRV"]);}
			set{this["AGAKtoNrPRV"] = value;}
		}

		public virtual string SVBuchTextLay {
			get{return Convert.ToString(this["SVBuchTextLay"]);}
			set{this["SVBuchTextLay"] = value;}
		}

		public virtual string AGAKtoNrPLSt {
			get{return Convert.ToString(this["AGAKtoNrPLSt"]);}
			set{this["AGAKtoNrPLSt"] = value;}
		}

		public virtual string AGAKtoNrPKiSt {
			get{return Convert.ToString(this["AGAKtoNrPKiSt"]);}
			set{this["AGAKtoNrPKiSt"] = value;}
		}

		public virtual string AGAKtoNrPSoli {
			get{return Convert.ToString(this["AGAKtoNrPSoli"]);}
			set{this["AGAKtoNrPSoli"] = value;}
		}

		public virtual string AGAKtoNrPStBK {
			get{return Convert.ToString(this["AGAKtoNrPStBK"]);}
			set{this["AGAKtoNrPStBK"] = value;}
		}

		public virtual string StBuchTextLay {
			get{return Convert.ToString(this["StBuchTextLay"]);}
			set{this["StBuchTextLay"] = value;}
		}

		public virtual string LfzKtoNrForder {
			get{return Convert.ToString(this["LfzKtoNrForder"]);}
			set{this["LfzKtoNrForder"] = value;}
		}

		public virtual string LfzKtoNrErtrag {
			get{return Convert.ToString(this["LfzKtoNrErtrag"]);}
			set{this["LfzKtoNrErtrag"] = value;}
		}

		public virtual string LfzKtoNrForderAA {
			get{return Convert.ToString(this["LfzKtoNrForderAA"]);}
			set{this["LfzKtoNrForderAA"] = value;}
		}

		public virtual string LfzKtoNrForderKK {
			get{return Convert.ToString(this["LfzKtoNrForderKK"]);}
			set{this["LfzKtoNrForderKK"] = value;}
		}

		public virtual string KugBuchTextLay {
			get{return Convert.ToString(this["KugBuchTextLay"]);}
			set{this["KugBuchTextLay"] = value;}
		}

		public virtual string KVBuchTextLay {
			get{return Convert.ToString(this["KVBuchTextLay"]);}
			set{this["KVBuchTextLay"] = value;}
		}

		public virtual string VWLBuchTextLay {
			get{return Convert.ToString(this["VWLBuchTextLay"]);}
			set{this["VWLBuchTextLay"] = value;}
		}

		public virtual string MitBuchTextLay {
			get{return Convert.ToString(this["MitBuchTextLay"]);}
			set{this["MitBuchTextLay"] = value;}
		}

		/// <summary>
		/// BelegNrKz comes back raw, while BelegLfdNr and BelegNrLay are read as strings, so a
		/// stored 15 in BelegLfdNr reads as "15" and needs int.Parse or Convert.ToInt32 before any
		/// arithmetic.
		/// </summary>
		public virtual Object BelegNrKz {
			get{return this["BelegNrKz"];}
			set{this["BelegNrKz"] = value;}
		}

		public virtual string BelegLfdNr {
			get{return Convert.ToString(this["BelegLfdNr"]);}
			set{this["BelegLfdNr"] = value;}
		}

		public virtual string BelegNrLay {
			get{return Convert.ToString(this["BelegNrLay"]);}
			set{this["BelegNrLay"] = value;}
		}

	}
}
