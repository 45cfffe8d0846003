using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "ZahlungsVerkehr" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class ZahlungsVerkehr : BpnEntity
	{
		public ZahlungsVerkehr(AutoDataSet zahlungsVerkehrDataSet)
			: base(zahlungsVerkehrDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "ZahlungsVerkehr" data set, exposing its named indices.
	/// </summary>
	public class ZahlungsVerkehrSet : BpnEntitySet<ZahlungsVerkehr>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static ZahlungsVerkehrSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new ZahlungsVerkehrSet(set);
		}

		internal ZahlungsVerkehrSet(AutoDataSet zahlungsVerkehrDataSet) : base(zahlungsVerkehrDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "ZahlungsVerkehr";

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
			internal IndicesClass(ZahlungsVerkehrSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected ZahlungsVerkehrSet parentSet;

			protected ZahlungsVerkehrSetZAEmBLZIndex zAEmBLZIndex;
			protected ZahlungsVerkehrSetZAEmKNrIndex zAEmKNrIndex;
			protected ZahlungsVerkehrSetZAVwz1Index zAVwz1Index;
			protected ZahlungsVerkehrSetZAVwz2Index zAVwz2Index;

			protected void InitializeIndices()
			{
				zAEmBLZIndex = new ZahlungsVerkehrSetZAEmBLZIndex(parentSet.DataSet);
				zAEmKNrIndex = new ZahlungsVerkehrSetZAEmKNrIndex(parentSet.DataSet);
				zAVwz1Index = new ZahlungsVerkehrSetZAVwz1Index(parentSet.DataSet);
				zAVwz2Index = new ZahlungsVerkehrSetZAVwz2Index(parentSet.DataSet);
			}

			public ZahlungsVerkehrSetZAEmBLZIndex ZAEmBLZIndex { get { return zAEmBLZIndex; } }
			public ZahlungsVerkehrSetZAEmKNrIndex ZAEmKNrIndex { get { return zAEmKNrIndex; } }
			public ZahlungsVerkehrSetZAVwz1Index ZAVwz1Index { get { return zAVwz1Index; } }
			public ZahlungsVerkehrSetZAVwz2Index ZAVwz2Index { get { return zAVwz2Index; } }
		}
	}
}
