/*
 * Opens the BuchungenFiBuArchiv data set and exposes its thirteen named indices as typed objects.
 * CreateInstance looks up the data set description on a connection by DS_NAME, creates a data set
 * from it and wraps that data set in a BuchungenFiBuArchivSet. The set's constructor then builds
 * an IndicesClass, which constructs each index wrapper over that same data set, so every index
 * works on the data set the set wraps. Records are typed as BuchungenFiBuArchiv, which adds
 * nothing to BpnEntity but a constructor.
 */
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "BuchungenFiBuArchiv" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class BuchungenFiBuArchiv : BpnEntity
	{
		public BuchungenFiBuArchiv(AutoDataSet buchungenFiBuArchivDataSet)
			: base(buchungenFiBuArchivDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "BuchungenFiBuArchiv" data set, exposing its named indices.
	/// </summary>
	public class BuchungenFiBuArchivSet : BpnEntitySet<BuchungenFiBuArchiv>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static BuchungenFiBuArchivSet CreateInstance(BpnConnection connection)
		{
			// The order is fixed: the description has to be fetched first, because the data set is
			// created from it rather than from the connection.
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			// The constructor is internal, so outside the assembly this factory is the only way to
			// obtain a set.
			return new BuchungenFiBuArchivSet(set);
		}

		internal BuchungenFiBuArchivSet(AutoDataSet buchungenFiBuArchivDataSet) : base(buchungenFiBuArchivDataSet)
		{
			// This runs after base(...) has received the data set, which the index wrappers then
			// read back through parentSet.DataSet.
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "BuchungenFiBuArchiv";

		/// <summary>
		/// The field is assigned once in the constructor, and a subclass can replace it by calling
		/// InitializeIndicesNestedClass again, which builds fresh wrappers over the same data set.
		/// </summary>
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
			internal IndicesClass(BuchungenFiBuArchivSet parentSet)
			{
				// parentSet has to be stored before InitializeIndices runs, because every wrapper
				// reads parentSet.DataSet; swapping these two lines would throw
				// NullReferenceException.
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected BuchungenFiBuArchivSet parentSet;

			protected BuchungenFiBuArchivSetDatIndex datIndex;
			protected BuchungenFiBuArchivSetGKstNrIndex gKstNrIndex;
			protected BuchungenFiBuArchivSetGKtoNrIndex gKtoNrIndex;
			protected BuchungenFiBuArchivSetHiDatIndex hiDatIndex;
			protected BuchungenFiBuArchivSetIDIndex iDIndex;
			protected BuchungenFiBuArchivSetJBchNrIndex jBchNrIndex;
			protected BuchungenFiBuArchivSetJPGKstNrIndex jPGKstNrIndex;
			protected BuchungenFiBuArchivSetJPKstNrIndex jPKstNrIndex;
			protected BuchungenFiBuArchivSetJPPtkNrBchNrIndex jPPtkNrBchNrIndex;
			protected BuchungenFiBuArchivSetJPStSchlIndex jPStSchlIndex;
			protected BuchungenFiBuArchivSetKstNrIndex kstNrIndex;
			protected BuchungenFiBuArchivSetKtoNrIndex ktoNrIndex;
			protected BuchungenFiBuArchivSetTextIndex textIndex;

			/// <summary>
			/// Creates one wrapper per index, thirteen in all, and each is constructed with the
			/// same parentSet.DataSet reference.
			/// </summary>
			protected void InitializeIndices()
			{
				datIndex = new BuchungenFiBuArchivSetDatIndex(parentSet.DataSet);
				gKstNrIndex = new BuchungenFiBuArchivSetGKstNrIndex(parentSet.DataSet);
				gKtoNrIndex = new BuchungenFiBuArchivSetGKtoNrIndex(parentSet.DataSet);
				hiDatIndex = new BuchungenFiBuArchivSetHiDatIndex(parentSet.DataSet);
				iDIndex = new BuchungenFiBuArchivSetIDIndex(parentSet.DataSet);
				jBchNrIndex = new BuchungenFiBuArchivSetJBchNrIndex(parentSet.DataSet);
				jPGKstNrIndex = new BuchungenFiBuArchivSetJPGKstNrIndex(parentSet.DataSet);
				jPKstNrIndex = new BuchungenFiBuArchivSetJPKstNrIndex(parentSet.DataSet);
				jPPtkNrBchNrIndex = new BuchungenFiBuArchivSetJPPtkNrBchNrIndex(parentSet.DataSet);
				jPStSchlIndex = new BuchungenFiBuArchivSetJPStSchlIndex(parentSet.DataSet);
				kstNrIndex = new BuchungenFiBuArchivSetKstNrIndex(parentSet.DataSet);
				ktoNrIndex = new BuchungenFiBuArchivSetKtoNrIndex(parentSet.DataSet);
				textIndex = new BuchungenFiBuArchivSetTextIndex(parentSet.DataSet);
			}

			/// <summary>
			/// The getters return the wrappers built in InitializeIndices, so none is null once the
			/// constructor has finished unless a subclass overwrites the fields.
			/// </summary>
			public BuchungenFiBuArchivSetDatIndex DatIndex { get { return datIndex; } }
			public BuchungenFiBuArchivSetGKstNrIndex GKstNrIndex { get { return gKstNrIndex; } }
			public BuchungenFiBuArchivSetGKtoNrIndex GKtoNrIndex { get { return gKtoNrIndex; } }
			public BuchungenFiBuArchivSetHiDatIndex HiDatIndex { get { return hiDatIndex; } }
			public BuchungenFiBuArchivSetIDIndex IDIndex { get { return iDIndex; } }
			public BuchungenFiBuArchivSetJBchNrIndex JBchNrIndex { get { return jBchNrIndex; } }
			public BuchungenFiBuArchivSetJPGKstNrIndex JPGKstNrIndex { get { return jPGKstNrIndex; } }
			public BuchungenFiBuArchivSetJPKstNrIndex JPKstNrIndex { get { return jPKstNrIndex; } }
			public BuchungenFiBuArchivSetJPPtkNrBchNrIndex JPPtkNrBchNrIndex { get { return jPPtkNrBchNrIndex; } }
			public BuchungenFiBuArchivSetJPStSchlIndex JPStSchlIndex { get { return jPStSchlIndex; } }
			public BuchungenFiBuArchivSetKstNrIndex KstNrIndex { get { return kstNrIndex; } }
			public BuchungenFiBuArchivSetKtoNrIndex KtoNrIndex { get { return ktoNrIndex; } }
			public BuchungenFiBuArchivSetTextIndex TextIndex { get { return textIndex; } }
		}
	}
}
