using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "Lohnarten" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class Lohnarten : BpnEntity
	{
		public Lohnarten(AutoDataSet lohnartenDataSet)
			: base(lohnartenDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "Lohnarten" data set, exposing its named indices.
	/// </summary>
	public class LohnartenSet : BpnEntitySet<Lohnarten>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static LohnartenSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new LohnartenSet(set);
		}

		internal LohnartenSet(AutoDataSet lohnartenDataSet) : base(lohnartenDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "Lohnarten";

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
			internal IndicesClass(LohnartenSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected LohnartenSet parentSet;

			protected LohnartenSetBezIndex bezIndex;
			protected LohnartenSetIDIndex iDIndex;
			protected LohnartenSetNrIndex nrIndex;
			protected LohnartenSetNrNumIndex nrNumIndex;

			protected void InitializeIndices()
			{
				bezIndex = new LohnartenSetBezIndex(parentSet.DataSet);
				iDIndex = new LohnartenSetIDIndex(parentSet.DataSet);
				nrIndex = new LohnartenSetNrIndex(parentSet.DataSet);
				nrNumIndex = new LohnartenSetNrNumIndex(parentSet.DataSet);
			}

			public LohnartenSetBezIndex BezIndex { get { return bezIndex; } }
			public LohnartenSetIDIndex IDIndex { get { return iDIndex; } }
			public LohnartenSetNrIndex NrIndex { get { return nrIndex; } }
			public LohnartenSetNrNumIndex NrNumIndex { get { return nrNumIndex; } }
		}
	}
}
