/*
 * Builds the collection counterpart of the AbwMindestbesetzung entity. CreateInstance fetches the
 * descriptor named by DS_NAME from a connection, creates a BpNT.AutoDataSet and passes it to the
 * internal constructor. That constructor hands the data set to BpnEntitySet and then creates the
 * nested IndicesClass. IndicesClass constructs nine index wrappers over the parent's data set, one
 * per index name, and exposes each through a get-only property, so every index of a set works on
 * that set's DataSet.
 */
using System.Data;
using System.Diagnostics;

namespace RalnoRix.Entities {
	public class AbwMindestbesetzungSet : BpnEntitySet<AbwMindestbesetzung> {
		public static readonly string DS_NAME = "AbwMindestbesetzung";
		/// <summary>
		/// Set during construction by InitializeIndicesNestedClass and handed out unchanged by
		/// Indices.
		/// </summary>
		protected IndicesClass indices;

		#region CreateInstance()
		/// <summary>
		/// Erzeugt über die gegebene Verbindung ein neues DataSet und liefert das zugehörige Objekt.
		/// </summary>
		/// <returns>Neue Instanz</returns>
		public static AbwMindestbesetzungSet CreateInstance(BpnConnection connection) {
			var DsInfo = connection.GetDataSetInfo(DS_NAME);
			var DataSet = DsInfo.CreateDataSet();
			
			AbwMindestbesetzungSet EntitySet = new AbwMindestbesetzungSet(DataSet);

			Debug.Assert(DataSet != null);
			Debug.Assert(EntitySet != null);

			return EntitySet;
		} /* CreateInstance */
		#endregion

		/// <summary>
		/// Internal, so outside this assembly CreateInstance is the way to obtain a set.
		/// </summary>
		internal AbwMindestbesetzungSet(BpNT.AutoDataSet abwmindestbesetzungDataSet)
			: base(abwmindestbesetzungDataSet) {
			// The base constructor has finished by this point, so IndicesClass can already read
			// parentSet.DataSet while it builds its wrappers.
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
		/// Groups the index wrappers of one set. It keeps a back reference to the parent, which it
		/// uses here only to reach the parent's DataSet in InitializeIndices.
		/// </summary>
		public class IndicesClass {
			protected AbwMindestbesetzungSet parentSet;
			protected AbwMindestbesetzungSetIDIndex iDIndex;
			protected AbwMindestbesetzungSetAbtNrIndex abtNrIndex;
			protected AbwMindestbesetzungSetBezIndex bezIndex;
			protected AbwMindestbesetzungSetStartDatIndex startDatIndex;
			protected AbwMindestbesetzungSetEndDatIndex endDatIndex;
			protected AbwMindestbesetzungSetAwJAbtNrIndex awJAbtNrIndex;
			protected AbwMindestbesetzungSetAwJBezIndex awJBezIndex;
			protected AbwMindestbesetzungSetAwJStartDatIndex awJStartDatIndex;
			protected AbwMindestbesetzungSetAwJEndDatIndex awJEndDatIndex;
			
			internal IndicesClass(AbwMindestbesetzungSet parentSet) {
				this.parentSet = parentSet;	
				InitializeIndices();
				}

			/// <summary>
			/// Each wrapper receives the same DataSet and differs only in the index name its class
			/// passes to BpnIndex. Calling this again would replace all nine wrappers with new
			/// objects.
			/// </summary>
			protected void InitializeIndices() {
				this.iDIndex = new AbwMindestbesetzungSetIDIndex(this.parentSet.DataSet);
				this.abtNrIndex = new AbwMindestbesetzungSetAbtNrIndex(this.parentSet.DataSet);
				this.bezIndex = new AbwMindestbesetzungSetBezIndex(this.parentSet.DataSet);
				this.startDatIndex = new AbwMindestbesetzungSetStartDatIndex(this.parentSet.DataSet);
				this.endDatIndex = new AbwMindestbesetzungSetEndDatIndex(this.parentSet.DataSet);
				this.awJAbtNrIndex = new AbwMindestbesetzungSetAwJAbtNrIndex(this.parentSet.DataSet);
				this.awJBezIndex = new AbwMindestbesetzungSetAwJBezIndex(this.parentSet.DataSet);
				this.awJStartDatIndex = new AbwMindestbesetzungSetAwJStartDatIndex(this.parentSet.DataSet);
				this.awJEndDatIndex = new AbwMindestbesetzungSetAwJEndDatIndex(this.parentSet.DataSet);
				}

			/// <summary>
			/// Each getter returns the stored instance, so repeated calls yield the same wrapper
			/// object.
			/// </summary>
			public AbwMindestbesetzungSetIDIndex IDIndex {
				get {return this.iDIndex;}
				}

			public AbwMindestbesetzungSetAbtNrIndex AbtNrIndex {
				get {return this.abtNrIndex;}
				}

			public AbwMindestbesetzungSetBezIndex BezIndex {
				get {return this.bezIndex;}
				}

			public AbwMindestbesetzungSetStartDatIndex StartDatIndex {
				get {return this.startDatIndex;}
				}

			public AbwMindestbesetzungSetEndDatIndex EndDatIndex {
				get {return this.endDatIndex;}
				}

			public AbwMindestbesetzungSetAwJAbtNrIndex AwJAbtNrIndex {
				get {return this.awJAbtNrIndex;}
				}

			public AbwMindestbesetzungSetAwJBezIndex AwJBezIndex {
				get {return this.awJBezIndex;}
				}

			public AbwMindestbesetzungSetAwJStartDatIndex AwJStartDatIndex {
				get {return this.awJStartDatIndex;}
				}

			public AbwMindestbesetzungSetAwJEndDatIndex AwJEndDatIndex {
				get {return this.awJEndDatIndex;}
				}
			} /* Class Indices */
	} /* class AbwMindestbesetzungSet */
} /* namespace RalnoRix.Entities */
