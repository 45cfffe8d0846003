/*
 * Collection over the "Versand" data set, with typed access to ten named indices. CreateInstance
 * looks up the data set info by DS_NAME on the connection and creates a new AutoDataSet. The
 * internal constructor passes that data set to the base and then builds IndicesClass. IndicesClass
 * stores its parent, creates every index wrapper from the parent's DataSet and returns each one
 * through a read-only property. The wrappers exist from construction on, so Indices is ready as
 * soon as CreateInstance returns.
 */
using BpNT;

namespace RalnoRix.Entities
{
	public class VersandSet : BpnEntitySet<Versand>
	{
		protected IndicesClass indices;
		public static readonly string DS_NAME = "Versand";

		public static VersandSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet dataSet = dsInfo.CreateDataSet();
			return new VersandSet(dataSet);
		}

		/// <summary>
		/// The base constructor runs before this body, so parentSet.DataSet is available when the
		/// indices are built.
		/// </summary>
		internal VersandSet(AutoDataSet versandDataSet) : base(versandDataSet)
		{
			InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Protected and non-virtual. Calling it again replaces indices with a new IndicesClass
		/// holding new wrapper objects.
		/// </summary>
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
			protected VersandSet parentSet;

			protected VersandSetIDIndex iDIndex;
			protected VersandSetPktNrIndex pktNrIndex;
			protected VersandSetVsdArtLfdPktNrIndex vsdArtLfdPktNrIndex;
			protected VersandSetAdrNrIndex adrNrIndex;
			protected VersandSetAdrNrDatIndex adrNrDatIndex;
			protected VersandSetBelegNrIndex belegNrIndex;
			protected VersandSetPrjNrIndex prjNrIndex;
			protected VersandSetVsdPktNrIndex vsdPktNrIndex;
			protected VersandSetVsdAdrNrIndex vsdAdrNrIndex;
			protected VersandSetVsdBelegNrIndex vsdBelegNrIndex;

			internal IndicesClass(VersandSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}

			/// <summary>
			/// Called from the constructor after parentSet is stored. Every wrapper reads
			/// parentSet.DataSet, so reversing those two steps would throw NullReferenceException.
			/// </summary>
			protected void InitializeIndices()
			{
				iDIndex = new VersandSetIDIndex(parentSet.DataSet);
				pktNrIndex = new VersandSetPktNrIndex(parentSet.DataSet);
				vsdArtLfdPktNrIndex = new VersandSetVsdArtLfdPktNrIndex(parentSet.DataSet);
				adrNrIndex = new VersandSetAdrNrIndex(parentSet.DataSet);
				adrNrDatIndex = new VersandSetAdrNrDatIndex(parentSet.DataSet);
				belegNrIndex = new VersandSetBelegNrIndex(parentSet.DataSet);
				prjNrIndex = new VersandSetPrjNrIndex(parentSet.DataSet);
				vsdPktNrIndex = new VersandSetVsdPktNrIndex(parentSet.DataSet);
				vsdAdrNrIndex = new VersandSetVsdAdrNrIndex(parentSet.DataSet);
				vsdBelegNrIndex = new VersandSetVsdBelegNrIndex(parentSet.DataSet);
			}

			public VersandSetIDIndex IDIndex
			{
				get { return iDIndex; }
			}

			public VersandSetPktNrIndex PktNrIndex
			{
				get { return pktNrIndex; }
			}

			public VersandSetVsdArtLfdPktNrIndex VsdArtLfdPktNrIndex
			{
				get { return vsdArtLfdPktNrIndex; }
			}

			public VersandSetAdrNrIndex AdrNrIndex
			{
				get { return adrNrIndex; }
			}

			public VersandSetAdrNrDatIndex AdrNrDatIndex
			{
				get { return adrNrDatIndex; }
			}

			public VersandSetBelegNrIndex BelegNrIndex
			{
				get { return belegNrIndex; }
			}

			public VersandSetPrjNrIndex PrjNrIndex
			{
				get { return prjNrIndex; }
			}

			public VersandSetVsdPktNrIndex VsdPktNrIndex
			{
				get { return vsdPktNrIndex; }
			}

			public VersandSetVsdAdrNrIndex VsdAdrNrIndex
			{
				get { return vsdAdrNrIndex; }
			}

			public VersandSetVsdBelegNrIndex VsdBelegNrIndex
			{
				get { return vsdBelegNrIndex; }
			}
		}
	}
}
