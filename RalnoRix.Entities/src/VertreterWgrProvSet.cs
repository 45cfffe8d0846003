/*
 * Gives typed access to the VertreterWgrProv data set and its two indices, VtrNrWgrNr and
 * WgrNrVtrNr, whose key holders declare the same two keys in opposite order. CreateInstance
 * creates a new data set on each call. The constructor then builds IndicesClass, whose indices all
 * wrap that data set.
 */
using BpNT;

namespace RalnoRix.Entities
{    
	public class VertreterWgrProvSet: BpnEntitySet<VertreterWgrProv>
	{ 
		public static VertreterWgrProvSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo info = connection.GetDataSetInfo (DS_NAME);
			AutoDataSet set = info.CreateDataSet();
			return new VertreterWgrProvSet(set);
		}
		
		internal VertreterWgrProvSet(AutoDataSet vertreterwgrprovDataSet): base (vertreterwgrprovDataSet)
		{
			// Runs in the constructor body, after the base constructor has taken the data set that
			// the indices read.
			InitializeIndicesNestedClass();
		} 
		
		public static readonly string DS_NAME = "VertreterWgrProv";
		
		protected IndicesClass indices;
		
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}
		
		public IndicesClass Indices { get { return indices; }}
		
		public class IndicesClass
		{
			
			internal IndicesClass(VertreterWgrProvSet parentSet)
			{
				// parentSet is set first because InitializeIndices reads parentSet.DataSet.
				this.parentSet = parentSet;
				InitializeIndices();
			}
			protected VertreterWgrProvSet parentSet;
			
			protected VertreterWgrProvSetVtrNrWgrNrIndex vtrNrWgrNrIndex;
			protected VertreterWgrProvSetWgrNrVtrNrIndex wgrNrVtrNrIndex;
			
			protected void InitializeIndices()
			{
				vtrNrWgrNrIndex = new VertreterWgrProvSetVtrNrWgrNrIndex(parentSet.DataSet);
				wgrNrVtrNrIndex = new VertreterWgrProvSetWgrNrVtrNrIndex(parentSet.DataSet);
			}

			public VertreterWgrProvSetVtrNrWgrNrIndex VtrNrWgrNrIndex { get { return vtrNrWgrNrIndex; } }
			public VertreterWgrProvSetWgrNrVtrNrIndex WgrNrVtrNrIndex { get { return wgrNrVtrNrIndex; } }
		}
	}
}
