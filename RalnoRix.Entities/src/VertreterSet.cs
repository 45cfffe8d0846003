/*
 * Gives typed access to the Vertreter data set and its ten named indices. CreateInstance looks up
 * the data set info for DS_NAME on the connection and creates a new data set on each call. The
 * constructor then builds an IndicesClass whose index objects all wrap that same data set. Callers
 * reach the indices only through Indices.
 */
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterSet: BpnEntitySet<Vertreter>
	{ 
		public static VertreterSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo (DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new VertreterSet(set);
		}
		
		/// <summary>
		/// The indices read DataSet from this set, so they are built in the constructor body, after
		/// the base constructor has received the data set.
		/// </summary>
		internal VertreterSet(AutoDataSet vertreterDataSet): base (vertreterDataSet)
		{
			InitializeIndicesNestedClass();
		} 
		
		public static readonly string DS_NAME = "Vertreter";
		
		protected IndicesClass indices;
		
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}
		
		public IndicesClass Indices { get { return indices; }}
		
		public class IndicesClass
		{
			
			internal IndicesClass(VertreterSet parentSet)
			{
				// parentSet must be assigned before InitializeIndices runs, since that method
				// reads parentSet.DataSet; in the reverse order it would throw
				// NullReferenceException.
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected VertreterSet parentSet;
			
			protected VertreterSetIDIndex iDIndex;
			protected VertreterSetNrIndex nrIndex;
			protected VertreterSetNrNumIndex nrNumIndex;
			protected VertreterSetSuchBegIndex suchBegIndex;
			protected VertreterSetNa2Index na2Index;
			protected VertreterSetLandPLZIndex landPLZIndex;
			protected VertreterSetPLZIndex pLZIndex;
			protected VertreterSetOrtIndex ortIndex;
			protected VertreterSetTel1Index tel1Index;
			protected VertreterSetLtzUmsatzIndex ltzUmsatzIndex;
			
			/// <summary>
			/// Creates one object per index, each bound to the parent's data set. Adding an index
			/// needs a field, a line here and a property.
			/// </summary>
			protected void InitializeIndices()
			{
				iDIndex = new VertreterSetIDIndex(parentSet.DataSet);
				nrIndex = new VertreterSetNrIndex(parentSet.DataSet);
				nrNumIndex = new VertreterSetNrNumIndex(parentSet.DataSet);
				suchBegIndex = new VertreterSetSuchBegIndex(parentSet.DataSet);
				na2Index = new VertreterSetNa2Index(parentSet.DataSet);
				landPLZIndex = new VertreterSetLandPLZIndex(parentSet.DataSet);
				pLZIndex = new VertreterSetPLZIndex(parentSet.DataSet);
				ortIndex = new VertreterSetOrtIndex(parentSet.DataSet);
				tel1Index = new VertreterSetTel1Index(parentSet.DataSet);
				ltzUmsatzIndex = new VertreterSetLtzUmsatzIndex(parentSet.DataSet);
			}

			public VertreterSetIDIndex IDIndex { get { return iDIndex; } }
			public VertreterSetNrIndex NrIndex { get { return nrIndex; } }
			public VertreterSetNrNumIndex NrNumIndex { get { return nrNumIndex; } }
			public VertreterSetSuchBegIndex SuchBegIndex { get { return suchBegIndex; } }
			public VertreterSetNa2Index Na2Index { get { return na2Index; } }
			public VertreterSetLandPLZIndex LandPLZIndex { get { return landPLZIndex; } }
			public VertreterSetPLZIndex PLZIndex { get { return pLZIndex; } }
			public VertreterSetOrtIndex OrtIndex { get { return ortIndex; } }
			public VertreterSetTel1Index Tel1Index { get { return tel1Index; } }
			public VertreterSetLtzUmsatzIndex LtzUmsatzIndex { get { return ltzUmsatzIndex; } }
		}
	}
}
