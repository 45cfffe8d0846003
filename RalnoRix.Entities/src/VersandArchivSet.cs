using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "VersandArchiv" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class VersandArchiv : BpnEntity
	{
		public VersandArchiv(AutoDataSet versandArchivDataSet)
			: base(versandArchivDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "VersandArchiv" data set, exposing its named indices.
	/// </summary>
	public class VersandArchivSet : BpnEntitySet<VersandArchiv>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static VersandArchivSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new VersandArchivSet(set);
		}

		internal VersandArchivSet(AutoDataSet versandArchivDataSet) : base(versandArchivDataSet)
		{
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "VersandArchiv";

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
			internal IndicesClass(VersandArchivSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected VersandArchivSet parentSet;

			protected VersandArchivSetIDIndex iDIndex;
			protected VersandArchivSetPktNrIndex pktNrIndex;
			protected VersandArchivSetPrjNrIndex prjNrIndex;
			protected VersandArchivSetVsdAdrNrIndex vsdAdrNrIndex;
			protected VersandArchivSetVsdArtLfdPktNrIndex vsdArtLfdPktNrIndex;
			protected VersandArchivSetVsdBelegNrIndex vsdBelegNrIndex;
			protected VersandArchivSetVsdHiDatIndex vsdHiDatIndex;
			protected VersandArchivSetVsdPktNrIndex vsdPktNrIndex;

			protected void InitializeIndices()
			{
				iDIndex = new VersandArchivSetIDIndex(parentSet.DataSet);
				pktNrIndex = new VersandArchivSetPktNrIndex(parentSet.DataSet);
				prjNrIndex = new VersandArchivSetPrjNrIndex(parentSet.DataSet);
				vsdAdrNrIndex = new VersandArchivSetVsdAdrNrIndex(parentSet.DataSet);
				vsdArtLfdPktNrIndex = new VersandArchivSetVsdArtLfdPktNrIndex(parentSet.DataSet);
				vsdBelegNrIndex = new VersandArchivSetVsdBelegNrIndex(parentSet.DataSet);
				vsdHiDatIndex = new VersandArchivSetVsdHiDatIndex(parentSet.DataSet);
				vsdPktNrIndex = new VersandArchivSetVsdPktNrIndex(parentSet.DataSet);
			}

			public VersandArchivSetIDIndex IDIndex { get { return iDIndex; } }
			public VersandArchivSetPktNrIndex PktNrIndex { get { return pktNrIndex; } }
			public VersandArchivSetPrjNrIndex PrjNrIndex { get { return prjNrIndex; } }
			public VersandArchivSetVsdAdrNrIndex VsdAdrNrIndex { get { return vsdAdrNrIndex; } }
			public VersandArchivSetVsdArtLfdPktNrIndex VsdArtLfdPktNrIndex { get { return vsdArtLfdPktNrIndex; } }
			public VersandArchivSetVsdBelegNrIndex VsdBelegNrIndex { get { return vsdBelegNrIndex; } }
			public VersandArchivSetVsdHiDatIndex VsdHiDatIndex { get { return vsdHiDatIndex; } }
			public VersandArchivSetVsdPktNrIndex VsdPktNrIndex { get { return vsdPktNrIndex; } }
		}
	}
}
