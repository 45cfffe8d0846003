/*
 * Wraps the 'Benutzer' data set of a connection and builds its ten typed indexes once, at
 * construction. CreateInstance looks up the data set info by DS_NAME, creates an AutoDataSet and
 * passes it to the constructor. The base constructor runs first; then InitializeIndicesNestedClass
 * creates IndicesClass, which builds each index from parentSet.DataSet. Indices then hands out
 * that single IndicesClass, whose read-only properties return the index objects.
 */
namespace RalnoRix.Entities {

	/// <summary>
	/// DataSet 'Benutzer'.
	/// </summary>
	public class BenutzerSet : BpnEntitySet<Benutzer> {

		#region Nested Types
		/// <summary>
		/// All indices predefined for this dataset.
		/// </summary>
		public class IndicesClass {

			#region Fields
			/// <summary>
			/// In this class this field is read only by InitializeIndices, to fetch the parent's
			/// DataSet.
			/// </summary>
			protected BenutzerSet parentSet;
			#region classes
			protected BenutzerSetIDIndex iDIndex;
			protected BenutzerSetNrIndex nrIndex;
			protected BenutzerSetNrNumIndex nrNumIndex;
			protected BenutzerSetAnmNaIndex anmNaIndex;
			protected BenutzerSetKennZIndex kennZIndex;
			protected BenutzerSetNaNaIndex naNaIndex;
			protected BenutzerSetLandPLZIndex landPLZIndex;
			protected BenutzerSetPLZIndex pLZIndex;
			protected BenutzerSetOrtIndex ortIndex;
			protected BenutzerSetTel1Index tel1Index;
			#endregion
			#endregion

			#region Constructors
			internal IndicesClass(BenutzerSet parentSet) {
				this.parentSet = parentSet;
				// parentSet must be stored before this call, since InitializeIndices reads
				// parentSet.DataSet.
				InitializeIndices();
			}
			#endregion

			#region Methods
			/// <summary>
			/// Replaces all ten index fields with new instances; a second call would leave callers
			/// holding the earlier objects.
			/// </summary>
			protected void InitializeIndices() {
				iDIndex = new BenutzerSetIDIndex(parentSet.DataSet);
				nrIndex = new BenutzerSetNrIndex(parentSet.DataSet);
				nrNumIndex = new BenutzerSetNrNumIndex(parentSet.DataSet);
				anmNaIndex = new BenutzerSetAnmNaIndex(parentSet.DataSet);
				kennZIndex = new BenutzerSetKennZIndex(parentSet.DataSet);
				naNaIndex = new BenutzerSetNaNaIndex(parentSet.DataSet);
				landPLZIndex = new BenutzerSetLandPLZIndex(parentSet.DataSet);
				pLZIndex = new BenutzerSetPLZIndex(parentSet.DataSet);
				ortIndex = new BenutzerSetOrtIndex(parentSet.DataSet);
				tel1Index = new BenutzerSetTel1Index(parentSet.DataSet);
			}
			#endregion

			#region Properties
			#region classes
			public BenutzerSetIDIndex IDIndex {
				get { return iDIndex; }
			}
			public BenutzerSetNrIndex NrIndex {
				get { return nrIndex; }
			}
			public BenutzerSetNrNumIndex NrNumIndex {
				get { return nrNumIndex; }
			}
			public BenutzerSetAnmNaIndex AnmNaIndex {
				get { return anmNaIndex; }
			}
			public BenutzerSetKennZIndex KennZIndex {
				get { return kennZIndex; }
			}
			public BenutzerSetNaNaIndex NaNaIndex {
				get { return naNaIndex; }
			}
			public BenutzerSetLandPLZIndex LandPLZIndex {
				get { return landPLZIndex; }
			}
			public BenutzerSetPLZIndex PLZIndex {
				get { return pLZIndex; }
			}
			public BenutzerSetOrtIndex OrtIndex {
				get { return ortIndex; }
			}
			public BenutzerSetTel1Index Tel1Index {
				get { return tel1Index; }
			}
			#endregion
			#endregion
		}
		#endregion

		#region Constants
		public static readonly string DS_NAME = "Benutzer";
		#endregion

		#region Fields
		protected IndicesClass indices;
		#endregion

		#region Constructors
		public static BenutzerSet CreateInstance(BpnConnection connection) {
			// A null connection throws NullReferenceException here, before any data set is
			// created.
			BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet autoDataSet = dataSetInfo.CreateDataSet();
			return new BenutzerSet(autoDataSet);
		}
		internal BenutzerSet(BpNT.AutoDataSet benutzerDataSet)
			: base(benutzerDataSet) {
			// This runs after the base constructor has received benutzerDataSet, so the indexes
			// are built from whatever DataSet returns at that point.
			InitializeIndicesNestedClass();
		}
		#endregion

		#region Methods
		protected void InitializeIndicesNestedClass() {
			indices = new IndicesClass(this);
		}
		#endregion

		#region Properties
		/// <summary>
		/// Returns the same IndicesClass on each call unless a subclass reassigns indices.
		/// </summary>
		public IndicesClass Indices {
			get { return indices; }
		}
		#endregion
	}
}
