/*
 * Typed set of LohnBuchungsuebersicht records over the same dataset name, created through
 * CreateInstance from a connection. Construction runs the base constructor first and then builds
 * IndicesClass, whose own constructor creates the JahrMonat index over parentSet.DataSet, so the
 * index wraps the dataset the set was built on.
 */
namespace RalnoRix.Entities
{
	using BpNT;


	public class LohnBuchungsuebersichtSet : BpnEntitySet<LohnBuchungsuebersicht>
	{
		public static readonly string DS_NAME = "LohnBuchungsuebersicht";

		protected IndicesClass indices;


		public static LohnBuchungsuebersichtSet CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo lohnbuchungsuebersichtInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet lohnbuchungsuebersichtDataSet = lohnbuchungsuebersichtInfo.CreateDataSet();
			LohnBuchungsuebersichtSet lohnbuchungsuebersicht = new LohnBuchungsuebersichtSet(lohnbuchungsuebersichtDataSet);

			return lohnbuchungsuebersicht;
		}



		internal LohnBuchungsuebersichtSet(BpNT.AutoDataSet lohnbuchungsuebersichtDataSet) : base(lohnbuchungsuebersichtDataSet)
		{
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
			protected LohnBuchungsuebersichtSet  parentSet;
			/// <summary>
			/// Assigned only in InitializeIndices, which the IndicesClass constructor calls once,
			/// so JahrMonatIndex returns the same instance on every call.
			/// </summary>
			protected LohnBuchungsuebersichtSetJahrMonatIndex  jahrMonatIndex;




			internal IndicesClass(LohnBuchungsuebersichtSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}


			protected void InitializeIndices()
			{
				jahrMonatIndex = new LohnBuchungsuebersichtSetJahrMonatIndex(parentSet.DataSet);
			}


			public LohnBuchungsuebersichtSetJahrMonatIndex JahrMonatIndex{
				get{ return jahrMonatIndex; }
			}
        }
	}
}
