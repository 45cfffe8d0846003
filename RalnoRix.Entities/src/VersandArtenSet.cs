/*
 * Collection over the "VersandArten" data set that builds one wrapper for each of its three named
 * indices when it is constructed. CreateInstance fetches the data set info from the connection and
 * creates a fresh AutoDataSet. The internal constructor hands that data set to the base and then
 * builds IndicesClass, which creates the Nr, Versender and ZeilenNr index wrappers from the
 * parent's DataSet. Callers reach the wrappers through Indices.
 */
using BpNT;

namespace RalnoRix.Entities
{
	public class VersandArtenSet : BpnEntitySet<VersandArten>
	{

		protected IndicesClass indices;
		public static readonly string DS_NAME = "VersandArten";

		public static VersandArtenSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dsInfo.CreateDataSet();
			return new VersandArtenSet(dataSet);
		}

		

		internal VersandArtenSet(AutoDataSet versandartenDataSet) : base(versandartenDataSet)
		{
			InitializeIndicesNestedClass();
		}

		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}

		public IndicesClass Indices
		{
			get { return indices; }
		}

		public class IndicesClass
		{
			protected VersandArtenSet parentSet;

			protected VersandArtenSetNrIndex nrIndex;
			protected VersandArtenSetVersenderIndex versenderIndex;
			protected VersandArtenSetZeilenNrIndex zeilenNrIndex;

			internal IndicesClass(VersandArtenSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}

			/// <summary>
			/// Each wrapper is built from parentSet.DataSet, so parentSet must be assigned first,
			/// as the constructor does. If it were not, this would throw NullReferenceException.
			/// </summary>
			protected void InitializeIndices()
			{
				nrIndex = new VersandArtenSetNrIndex(parentSet.DataSet);
				versenderIndex = new VersandArtenSetVersenderIndex(parentSet.DataSet);
				zeilenNrIndex = new VersandArtenSetZeilenNrIndex(parentSet.DataSet);
			}

			public VersandArtenSetNrIndex NrIndex
			{
				get { return nrIndex; }
			}

			public VersandArtenSetVersenderIndex VersenderIndex
			{
				get { return versenderIndex; }
			}

			public VersandArtenSetZeilenNrIndex ZeilenNrIndex
			{
				get { return zeilenNrIndex; }
			}
		}
	}
}
