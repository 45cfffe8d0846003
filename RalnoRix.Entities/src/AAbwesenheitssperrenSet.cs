/*
 * Provides the record set over the same "AAbwesenheitssperren" data set as the entity class and
 * bundles nine named index wrappers for it. CreateInstance fetches the data-set description from
 * the connection by DS_NAME and builds a new data set. The internal constructor passes that data
 * set to BpnEntitySet and then builds IndicesClass, whose constructor creates every index at once
 * over the set's DataSet. Callers reach the indexes through Indices, which returns the same object
 * each time until InitializeIndicesNestedClass runs again.
 */
using RalnoRix;

namespace RalnoRix.Entities
{
	public class AAbwesenheitssperrenSet : BpnEntitySet<AAbwesenheitssperren>
	{
		public static readonly string DS_NAME = @"AAbwesenheitssperren";

		public static AAbwesenheitssperrenSet CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
			return new AAbwesenheitssperrenSet(dataSet);
		}

		internal AAbwesenheitssperrenSet(BpNT.AutoDataSet aabwesenheitssperrenDataSet) :
			base(aabwesenheitssperrenDataSet)
		{
			// This runs in the constructor body, so the base constructor has already finished
			// before any index reads parentSet.DataSet.
			InitializeIndicesNestedClass();
		}

 		protected IndicesClass indices;

		/// <summary>
		/// Calling this again replaces the IndicesClass and builds nine new index objects; index
		/// references obtained earlier keep pointing at the old ones.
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
			protected AAbwesenheitssperrenSet parentSet;

			protected AAbwesenheitssperrenSetIDIndex iDIndex;

			protected AAbwesenheitssperrenSetNrIndex nrIndex;

			protected AAbwesenheitssperrenSetBezIndex bezIndex;

			protected AAbwesenheitssperrenSetStartDatIndex startDatIndex;

			protected AAbwesenheitssperrenSetEndDatIndex endDatIndex;

			protected AAbwesenheitssperrenSetAwJNrIndex awJNrIndex;

			protected AAbwesenheitssperrenSetAwJBezIndex awJBezIndex;

			protected AAbwesenheitssperrenSetAwJStartDatIndex awJStartDatIndex;

			protected AAbwesenheitssperrenSetAwJEndDatIndex awJEndDatIndex;

			/// <summary>
			/// The owning set is kept so that InitializeIndices can reach its DataSet; each of the
			/// nine indexes is built over whatever DataSet the parent reports at that moment.
			/// </summary>
			internal IndicesClass(AAbwesenheitssperrenSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}

			protected void InitializeIndices()
			{
				iDIndex = new AAbwesenheitssperrenSetIDIndex(parentSet.DataSet);
				nrIndex = new AAbwesenheitssperrenSetNrIndex(parentSet.DataSet);
				bezIndex = new AAbwesenheitssperrenSetBezIndex(parentSet.DataSet);
				startDatIndex = new AAbwesenheitssperrenSetStartDatIndex(parentSet.DataSet);
				endDatIndex = new AAbwesenheitssperrenSetEndDatIndex(parentSet.DataSet);
				awJNrIndex = new AAbwesenheitssperrenSetAwJNrIndex(parentSet.DataSet);
				awJBezIndex = new AAbwesenheitssperrenSetAwJBezIndex(parentSet.DataSet);
				awJStartDatIndex = new AAbwesenheitssperrenSetAwJStartDatIndex(parentSet.DataSet);
				awJEndDatIndex = new AAbwesenheitssperrenSetAwJEndDatIndex(parentSet.DataSet);
			}

			public AAbwesenheitssperrenSetIDIndex IDIndex
			{
				get { return iDIndex; }
			}

			public AAbwesenheitssperrenSetNrIndex NrIndex
			{
				get { return nrIndex; }
			}

			public AAbwesenheitssperrenSetBezIndex BezIndex
			{
				get { return bezIndex; }
			}

			public AAbwesenheitssperrenSetStartDatIndex StartDatIndex
			{
				get { return startDatIndex; }
			}

			public AAbwesenheitssperrenSetEndDatIndex EndDatIndex
			{
				get { return endDatIndex; }
			}

			public AAbwesenheitssperrenSetAwJNrIndex AwJNrIndex
			{
				get { return awJNrIndex; }
			}

			public AAbwesenheitssperrenSetAwJBezIndex AwJBezIndex
			{
				get { return awJBezIndex; }
			}

			public AAbwesenheitssperrenSetAwJStartDatIndex AwJStartDatIndex
			{
				get { return awJStartDatIndex; }
			}

			public AAbwesenheitssperrenSetAwJEndDatIndex AwJEndDatIndex
			{
				get { return awJEndDatIndex; }
			}
		}
	}
}
