using BpNT;

namespace RalnoRix.Entities
{  
	/// <summary>
	/// One record of the "VertreterProvAbr" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class VertreterProvAbr : BpnEntity
	{
		public VertreterProvAbr(AutoDataSet vertreterProvAbrDataSet)
			: base(vertreterProvAbrDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "VertreterProvAbr" data set, exposing its named indices.
	/// </summary>
	public class VertreterProvAbrSet : BpnEntitySet<VertreterProvAbr>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static VertreterProvAbrSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new VertreterProvAbrSet(set);
		}

		internal VertreterProvAbrSet(AutoDataSet vertreterProvAbrDataSet) : base(vertreterProvAbrDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "VertreterProvAbr";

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
			internal IndicesClass(VertreterProvAbrSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected VertreterProvAbrSet parentSet;

			protected VertreterProvAbrSetAuftrNrIndex auftrNrIndex;
			protected VertreterProvAbrSetBelegNrIndex belegNrIndex;
			protected VertreterProvAbrSetDatIndex datIndex;
			protected VertreterProvAbrSetIDIndex iDIndex;
			protected VertreterProvAbrSetVtrNrIndex vtrNrIndex;
			protected VertreterProvAbrSetVtrNrWgrNrDatIndex vtrNrWgrNrDatIndex;

			protected void InitializeIndices()
			{
				auftrNrIndex = new VertreterProvAbrSetAuftrNrIndex(parentSet.DataSet);
				belegNrIndex = new VertreterProvAbrSetBelegNrIndex(parentSet.DataSet);
				datIndex = new VertreterProvAbrSetDatIndex(parentSet.DataSet);
				iDIndex = new VertreterProvAbrSetIDIndex(parentSet.DataSet);
				vtrNrIndex = new VertreterProvAbrSetVtrNrIndex(parentSet.DataSet);
				vtrNrWgrNrDatIndex = new VertreterProvAbrSetVtrNrWgrNrDatIndex(parentSet.DataSet);
			}

			public VertreterProvAbrSetAuftrNrIndex AuftrNrIndex { get { return auftrNrIndex; } }
			public VertreterProvAbrSetBelegNrIndex BelegNrIndex { get { return belegNrIndex; } }
			public VertreterProvAbrSetDatIndex DatIndex { get { return datIndex; } }
			public VertreterProvAbrSetIDIndex IDIndex { get { return iDIndex; } }
			public VertreterProvAbrSetVtrNrIndex VtrNrIndex { get { return vtrNrIndex; } }
			public VertreterProvAbrSetVtrNrWgrNrDatIndex VtrNrWgrNrDatIndex { get { return vtrNrWgrNrDatIndex; } }
		}
	}
}
