/*
 * Opens the BuchungenKasse data set and gives typed access to its fifteen named indices. A caller
 * obtains a set through CreateInstance, which resolves the data set description by DS_NAME on the
 * connection and creates a new data set from it. The constructor then creates an IndicesClass,
 * which builds one wrapper per index over that data set, so all wrappers share the set's data set.
 * Records are typed as BuchungenKasse, a BpnEntity with only a constructor.
 */
using BpNT;

namespace RalnoRix.Entities
{
	/// <summary>
	/// One record of the "BuchungenKasse" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class BuchungenKasse : BpnEntity
	{
		public BuchungenKasse(AutoDataSet buchungenKasseDataSet)
			: base(buchungenKasseDataSet)
		{
		}
	}

	/// <summary>
	/// Record set over the "BuchungenKasse" data set, exposing its named indices.
	/// </summary>
	public class BuchungenKasseSet : BpnEntitySet<BuchungenKasse>
	{
		/// <summary>
		/// A fresh data set is created for each call, so instances never share a cursor or a range.
		/// </summary>
		public static BuchungenKasseSet CreateInstance(BpnConnection connection)
		{
			// GetDataSetInfo gets the static DS_NAME, which is initialized before this first
			// static use, so the lookup never sees a null name.
			AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new BuchungenKasseSet(set);
		}

		/// <summary>
		/// The constructor is internal, so outside the assembly a BuchungenKasseSet comes only from
		/// CreateInstance.
		/// </summary>
		internal BuchungenKasseSet(AutoDataSet buchungenKasseDataSet) : base(buchungenKasseDataSet)
		{
			// The base constructor has already run at this point, so parentSet.DataSet is
			// available to the index wrappers.
			InitializeIndicesNestedClass();
		}

		public static readonly string DS_NAME = "BuchungenKasse";

		protected IndicesClass indices;

		/// <summary>
		/// It is protected so a derived set can rebuild the indices, and each call discards the
		/// previous IndicesClass and its wrappers.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}

		/// <summary>
		/// Returns the same IndicesClass until InitializeIndicesNestedClass is called again.
		/// </summary>
		public IndicesClass Indices { get { return indices; } }

		/// <summary>
		/// Groups every index of this set; all of them are bound to the parent's data set.
		/// </summary>
		public class IndicesClass
		{
			internal IndicesClass(BuchungenKasseSet parentSet)
			{
				// This must come before InitializeIndices, because the wrappers are built from
				// parentSet.DataSet and with parentSet still null that read would throw
				// NullReferenceException.
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected BuchungenKasseSet parentSet;

			protected BuchungenKasseSetDatIndex datIndex;
			protected BuchungenKasseSetFBchNrJPDatIndex fBchNrJPDatIndex;
			protected BuchungenKasseSetFBchNrJPZNrIndex fBchNrJPZNrIndex;
			protected BuchungenKasseSetFBchNrZNrIndex fBchNrZNrIndex;
			protected BuchungenKasseSetGKstNrIndex gKstNrIndex;
			protected BuchungenKasseSetGKtoNrIndex gKtoNrIndex;
			protected BuchungenKasseSetIDIndex iDIndex;
			protected BuchungenKasseSetJPGKstNrIndex jPGKstNrIndex;
			protected BuchungenKasseSetJPKstNrIndex jPKstNrIndex;
			protected BuchungenKasseSetJPLfdBchNrIndex jPLfdBchNrIndex;
			protected BuchungenKasseSetJPStSchlIndex jPStSchlIndex;
			protected BuchungenKasseSetKstNrIndex kstNrIndex;
			protected BuchungenKasseSetKtoNrIndex ktoNrIndex;
			protected BuchungenKasseSetTextIndex textIndex;
			protected BuchungenKasseSetZNrIndex zNrIndex;

			/// <summary>
			/// Builds fifteen wrappers, one per field above, all constructed with the one
			/// parentSet.DataSet; adding an index means adding a field, a line here and a getter,
			/// or the getter returns null.
			/// </summary>
			protected void InitializeIndices()
			{
				datIndex = new BuchungenKasseSetDatIndex(parentSet.DataSet);
				fBchNrJPDatIndex = new BuchungenKasseSetFBchNrJPDatIndex(parentSet.DataSet);
				fBchNrJPZNrIndex = new BuchungenKasseSetFBchNrJPZNrIndex(parentSet.DataSet);
				fBchNrZNrIndex = new BuchungenKasseSetFBchNrZNrIndex(parentSet.DataSet);
				gKstNrIndex = new BuchungenKasseSetGKstNrIndex(parentSet.DataSet);
				gKtoNrIndex = new BuchungenKasseSetGKtoNrIndex(parentSet.DataSet);
				iDIndex = new BuchungenKasseSetIDIndex(parentSet.DataSet);
				jPGKstNrIndex = new BuchungenKasseSetJPGKstNrIndex(parentSet.DataSet);
				jPKstNrIndex = new BuchungenKasseSetJPKstNrIndex(parentSet.DataSet);
				jPLfdBchNrIndex = new BuchungenKasseSetJPLfdBchNrIndex(parentSet.DataSet);
				jPStSchlIndex = new BuchungenKasseSetJPStSchlIndex(parentSet.DataSet);
				kstNrIndex = new BuchungenKasseSetKstNrIndex(parentSet.DataSet);
				ktoNrIndex = new BuchungenKasseSetKtoNrIndex(parentSet.DataSet);
				textIndex = new BuchungenKasseSetTextIndex(parentSet.DataSet);
				zNrIndex = new BuchungenKasseSetZNrIndex(parentSet.DataSet);
			}

			/// <summary>
			/// These are plain getters over the fields with no lazy creation, and each returns the
			/// wrapper made in InitializeIndices.
			/// </summary>
			public BuchungenKasseSetDatIndex DatIndex { get { return datIndex; } }
			public BuchungenKasseSetFBchNrJPDatIndex FBchNrJPDatIndex { get { return fBchNrJPDatIndex; } }
			public BuchungenKasseSetFBchNrJPZNrIndex FBchNrJPZNrIndex { get { return fBchNrJPZNrIndex; } }
			public BuchungenKasseSetFBchNrZNrIndex FBchNrZNrIndex { get { return fBchNrZNrIndex; } }
			public BuchungenKasseSetGKstNrIndex GKstNrIndex { get { return gKstNrIndex; } }
			public BuchungenKasseSetGKtoNrIndex GKtoNrIndex { get { return gKtoNrIndex; } }
			public BuchungenKasseSetIDIndex IDIndex { get { return iDIndex; } }
			public BuchungenKasseSetJPGKstNrIndex JPGKstNrIndex { get { return jPGKstNrIndex; } }
			public BuchungenKasseSetJPKstNrIndex JPKstNrIndex { get { return jPKstNrIndex; } }
			public BuchungenKasseSetJPLfdBchNrIndex JPLfdBchNrIndex { get { return jPLfdBchNrIndex; } }
			public BuchungenKasseSetJPStSchlIndex JPStSchlIndex { get { return jPStSchlIndex; } }
			public BuchungenKasseSetKstNrIndex KstNrIndex { get { return kstNrIndex; } }
			public BuchungenKasseSetKtoNrIndex KtoNrIndex { get { return ktoNrIndex; } }
			public BuchungenKasseSetTextIndex TextIndex { get { return textIndex; } }
			public BuchungenKasseSetZNrIndex ZNrIndex { get { return zNrIndex; } }
		}
	}
}
