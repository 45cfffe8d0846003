using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "KasseDefinition" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class KasseDefinition : BpnEntity
	{
		public KasseDefinition(AutoDataSet kasseDefinitionDataSet)
			: base(kasseDefinitionDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "KasseDefinition" data set, exposing its named indices.
	/// </summary>
	public class KasseDefinitionSet : BpnEntitySet<KasseDefinition>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static KasseDefinitionSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new KasseDefinitionSet(set);
		}

		internal KasseDefinitionSet(AutoDataSet kasseDefinitionDataSet) : base(kasseDefinitionDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "KasseDefinition";

		protected IndicesClass indices;

		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}

		public IndicesClass Indices { get { return indices; } }

		/// <summary>
		/// Groups every index of this set; all of them are bound to the parent's data set.
		/// </summary>
		public class IndicesClass
		{
			internal IndicesClass(KasseDefinitionSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected KasseDefinitionSet parentSet;

			protected KasseDefinitionSetNrIndex nrIndex;
			protected KasseDefinitionSetZNrIndex zNrIndex;

			protected void InitializeIndices()
			{
				nrIndex = new KasseDefinitionSetNrIndex(parentSet.DataSet);
				zNrIndex = new KasseDefinitionSetZNrIndex(parentSet.DataSet);
			}

			public KasseDefinitionSetNrIndex NrIndex { get { return nrIndex; } }
			public KasseDefinitionSetZNrIndex ZNrIndex { get { return zNrIndex; } }
		}
	}
}
