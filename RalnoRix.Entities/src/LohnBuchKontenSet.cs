/*
 * Typed set of LohnBuchKonten entities over the same dataset name, built through CreateInstance
 * from a connection. The constructor is internal, so code outside the assembly obtains one through
 * CreateInstance, and once the base constructor has run it creates the IndicesClass holder that
 * Indices returns.
 */
namespace RalnoRix.Entities
{
	using BpNT;


	public class LohnBuchKontenSet : BpnEntitySet<LohnBuchKonten>
	{
		public static readonly string DS_NAME = "LohnBuchKonten";

		protected IndicesClass indices;


		public static LohnBuchKontenSet CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo lohnbuchkontenInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet lohnbuchkontenDataSet = lohnbuchkontenInfo.CreateDataSet();
			LohnBuchKontenSet lohnbuchkonten = new LohnBuchKontenSet(lohnbuchkontenDataSet);

			return lohnbuchkonten;
		}



		internal LohnBuchKontenSet(BpNT.AutoDataSet lohnbuchkontenDataSet) : base(lohnbuchkontenDataSet)
		{
            // Runs after the base constructor has finished, so indices is still null while the
            // base is being constructed.
            InitializeIndicesNestedClass();
		}


		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}


		public IndicesClass Indices{
			get{ return indices; }
		}


        // nested class with all the indices
        public class IndicesClass
        {
			protected LohnBuchKontenSet  parentSet;




			internal IndicesClass(LohnBuchKontenSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}


			protected void InitializeIndices()
			{
			}
        }
	}
}
