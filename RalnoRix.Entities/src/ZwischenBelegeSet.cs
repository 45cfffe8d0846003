using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "ZwischenBelege" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class ZwischenBelege : BpnEntity
	{
		public ZwischenBelege(AutoDataSet zwischenBelegeDataSet)
			: base(zwischenBelegeDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "ZwischenBelege" data set, exposing its named indices.
	/// </summary>
	public class ZwischenBelegeSet : BpnEntitySet<ZwischenBelege>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static ZwischenBelegeSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new ZwischenBelegeSet(set);
		}

		internal ZwischenBelegeSet(AutoDataSet zwischenBelegeDataSet) : base(zwischenBelegeDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "ZwischenBelege";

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
			internal IndicesClass(ZwischenBelegeSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected ZwischenBelegeSet parentSet;

			protected ZwischenBelegeSetVtrNrIndex vtrNrIndex;

			protected void InitializeIndices()
			{
				vtrNrIndex = new ZwischenBelegeSetVtrNrIndex(parentSet.DataSet);
			}

			public ZwischenBelegeSetVtrNrIndex VtrNrIndex { get { return vtrNrIndex; } }
		}
	}
}
