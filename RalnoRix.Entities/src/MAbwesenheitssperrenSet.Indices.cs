/*
 * Adds to MAbwesenheitssperrenSet a nested IndicesClass that builds nine typed index wrappers over
 * the set's data set and exposes them through read-only properties. The set creates this holder
 * through InitializeIndicesNestedClass. The holder's constructor builds all nine indexes right
 * away, so they exist as soon as the holder does. Indices stays null until
 * InitializeIndicesNestedClass has run.
 */
namespace RalnoRix.Entities{
	public partial class MAbwesenheitssperrenSet : BpnEntitySet<MAbwesenheitssperren>{
		/// <summary>
		/// Null until InitializeIndicesNestedClass assigns it; each call replaces the holder and
		/// its indexes with new ones.
		/// </summary>
		protected IndicesClass indices;
		public class IndicesClass {
			protected MAbwesenheitssperrenSet parentSet;
			protected MAbwesenheitssperrenSetIDIndex iDIndex;
			protected MAbwesenheitssperrenSetNrIndex nrIndex;
			protected MAbwesenheitssperrenSetBezIndex bezIndex;
			protected MAbwesenheitssperrenSetStartDatIndex startDatIndex;
			protected MAbwesenheitssperrenSetEndDatIndex endDatIndex;
			protected MAbwesenheitssperrenSetAwJNrIndex awJNrIndex;
			protected MAbwesenheitssperrenSetAwJBezIndex awJBezIndex;
			protected MAbwesenheitssperrenSetAwJStartDatIndex awJStartDatIndex;
			protected MAbwesenheitssperrenSetAwJEndDatIndex awJEndDatIndex;
			internal IndicesClass(MAbwesenheitssperrenSet parentSet) {
				this.parentSet = parentSet;
				InitializeIndices();
			}
			/// <summary>
			/// Reads parentSet.DataSet for each index, so every wrapper is bound to the data set
			/// the parent reports at the moment the holder is built.
			/// </summary>
			protected void InitializeIndices() {
				iDIndex = new MAbwesenheitssperrenSetIDIndex(parentSet.DataSet);
				nrIndex = new MAbwesenheitssperrenSetNrIndex(parentSet.DataSet);
				bezIndex = new MAbwesenheitssperrenSetBezIndex(parentSet.DataSet);
				startDatIndex = new MAbwesenheitssperrenSetStartDatIndex(parentSet.DataSet);
				endDatIndex = new MAbwesenheitssperrenSetEndDatIndex(parentSet.DataSet);
				awJNrIndex = new MAbwesenheitssperrenSetAwJNrIndex(parentSet.DataSet);
				awJBezIndex = new MAbwesenheitssperrenSetAwJBezIndex(parentSet.DataSet);
				awJStartDatIndex = new MAbwesenheitssperrenSetAwJStartDatIndex(parentSet.DataSet);
				awJEndDatIndex = new MAbwesenheitssperrenSetAwJEndDatIndex(parentSet.DataSet);
			}
			/// <summary>
			/// These getters return the stored fields directly; no index is created lazily.
			/// </summary>
			public MAbwesenheitssperrenSetIDIndex IDIndex{
				get{
					return iDIndex;
				}
			}
			public MAbwesenheitssperrenSetNrIndex NrIndex{
				get{
					return nrIndex;
				}
			}
			public MAbwesenheitssperrenSetBezIndex BezIndex{
				get{
					return bezIndex;
				}
			}
			public MAbwesenheitssperrenSetStartDatIndex StartDatIndex{
				get{
					return startDatIndex;
				}
			}
			public MAbwesenheitssperrenSetEndDatIndex EndDatIndex{
				get{
					return endDatIndex;
				}
			}
			public MAbwesenheitssperrenSetAwJNrIndex AwJNrIndex{
				get{
					return awJNrIndex;
				}
			}
			public MAbwesenheitssperrenSetAwJBezIndex AwJBezIndex{
				get{
					return awJBezIndex;
				}
			}
			public MAbwesenheitssperrenSetAwJStartDatIndex AwJStartDatIndex{
				get{
					return awJStartDatIndex;
				}
			}
			public MAbwesenheitssperrenSetAwJEndDatIndex AwJEndDatIndex{
				get{
					return awJEndDatIndex;
				}
			}
		}
		/// <summary>
		/// Called from the set's constructor, after the base constructor has run.
		/// </summary>
		protected void InitializeIndicesNestedClass() {
			indices = new IndicesClass(this);
		}
		public IndicesClass Indices{
			get{
				return indices;
			}
		}
	}        
}
