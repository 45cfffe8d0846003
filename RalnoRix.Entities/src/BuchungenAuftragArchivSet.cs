using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "BuchungenAuftragArchiv" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class BuchungenAuftragArchiv : BpnEntity
	{
		public BuchungenAuftragArchiv(AutoDataSet buchungenAuftragArchivDataSet)
			: base(buchungenAuftragArchivDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "BuchungenAuftragArchiv" data set, exposing its named indices.
	/// </summary>
	public class BuchungenAuftragArchivSet : BpnEntitySet<BuchungenAuftragArchiv>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static BuchungenAuftragArchivSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new BuchungenAuftragArchivSet(set);
		}

		internal BuchungenAuftragArchivSet(AutoDataSet buchungenAuftragArchivDataSet) : base(buchungenAuftragArchivDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "BuchungenAuftragArchiv";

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
			internal IndicesClass(BuchungenAuftragArchivSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected BuchungenAuftragArchivSet parentSet;

			protected BuchungenAuftragArchivSetHiDatIndex hiDatIndex;
			protected BuchungenAuftragArchivSetIDIndex iDIndex;
			protected BuchungenAuftragArchivSetKtoNrIndex ktoNrIndex;
			protected BuchungenAuftragArchivSetTextIndex textIndex;

			protected void InitializeIndices()
			{
				hiDatIndex = new BuchungenAuftragArchivSetHiDatIndex(parentSet.DataSet);
				iDIndex = new BuchungenAuftragArchivSetIDIndex(parentSet.DataSet);
				ktoNrIndex = new BuchungenAuftragArchivSetKtoNrIndex(parentSet.DataSet);
				textIndex = new BuchungenAuftragArchivSetTextIndex(parentSet.DataSet);
			}

			public BuchungenAuftragArchivSetHiDatIndex HiDatIndex { get { return hiDatIndex; } }
			public BuchungenAuftragArchivSetIDIndex IDIndex { get { return iDIndex; } }
			public BuchungenAuftragArchivSetKtoNrIndex KtoNrIndex { get { return ktoNrIndex; } }
			public BuchungenAuftragArchivSetTextIndex TextIndex { get { return textIndex; } }
		}
	}
}
