/*
 * Builds the set counterpart of AbwesenheitsArten. CreateInstance creates a BpNT.AutoDataSet from
 * the descriptor named DS_NAME and passes it to the internal constructor, which hands it to
 * BpnEntitySet and then builds IndicesClass. IndicesClass creates four index wrappers over the
 * parent's DataSet and exposes each through a get-only property.
 */
using System.Data;
using System.Diagnostics;

namespace RalnoRix.Entities {
	public class AbwesenheitsArtenSet : BpnEntitySet<AbwesenheitsArten> {
		public static readonly string DS_NAME = "AbwesenheitsArten";
		protected IndicesClass indices;

		#region CreateInstance()
		/// <summary>
		/// Erzeugt über die gegebene Verbindung ein neues DataSet und liefert das zugehörige Objekt.
		/// </summary>
		/// <returns>Neue Instanz</returns>
		public static AbwesenheitsArtenSet CreateInstance(BpnConnection connection) {
			var DsInfo = connection.GetDataSetInfo(DS_NAME);
			var DataSet = DsInfo.CreateDataSet();
			
			AbwesenheitsArtenSet EntitySet = new AbwesenheitsArtenSet(DataSet);

			Debug.Assert(DataSet != null);
			Debug.Assert(EntitySet != null);

			return EntitySet;
		} /* CreateInstance */
		#endregion

		internal AbwesenheitsArtenSet(BpNT.AutoDataSet abwesenheitsartenDataSet)
			: base(abwesenheitsartenDataSet) {
			// The base constructor has already run, so the nested class can read
			// parentSet.DataSet.
			InitializeIndicesNestedClass();
			}
		
		/// <summary>
		/// Legt das Objekt an, das die Indizes beinhaltet
		/// </summary>
		protected void InitializeIndicesNestedClass() {
			this.indices = new IndicesClass(this);

			Debug.Assert(this.indices != null);
		}
		public IndicesClass Indices {
			get {return this.indices;}
		}
		

		/// <summary>
		/// Keeps the parent set only to reach its DataSet while constructing the wrappers.
		/// </summary>
		public class IndicesClass {
			protected AbwesenheitsArtenSet parentSet;
			protected AbwesenheitsArtenSetNrIndex nrIndex;
			protected AbwesenheitsArtenSetNrNumIndex nrNumIndex;
			protected AbwesenheitsArtenSetSuchBegIndex suchBegIndex;
			protected AbwesenheitsArtenSetBezIndex bezIndex;
			
			internal IndicesClass(AbwesenheitsArtenSet parentSet) {
				this.parentSet = parentSet;	
				InitializeIndices();
				}

			/// <summary>
			/// NrIndex and NrNumIndex are both keyed on AbwANr in their IndexFields. Each passes
			/// its own index name, Nr or NrNum, to BpnIndex, so they remain distinct indices.
			/// </summary>
			protected void InitializeIndices() {
				this.nrIndex = new AbwesenheitsArtenSetNrIndex(this.parentSet.DataSet);
				this.nrNumIndex = new AbwesenheitsArtenSetNrNumIndex(this.parentSet.DataSet);
				this.suchBegIndex = new AbwesenheitsArtenSetSuchBegIndex(this.parentSet.DataSet);
				this.bezIndex = new AbwesenheitsArtenSetBezIndex(this.parentSet.DataSet);
				}

			public AbwesenheitsArtenSetNrIndex NrIndex {
				get {return this.nrIndex;}
				}

			public AbwesenheitsArtenSetNrNumIndex NrNumIndex {
				get {return this.nrNumIndex;}
				}

			public AbwesenheitsArtenSetSuchBegIndex SuchBegIndex {
				get {return this.suchBegIndex;}
				}

			public AbwesenheitsArtenSetBezIndex BezIndex {
				get {return this.bezIndex;}
				}
			} /* Class Indices */
	} /* class AbwesenheitsArtenSet */
} /* namespace RalnoRix.Entities */
