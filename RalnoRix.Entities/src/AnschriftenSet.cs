/*
 * Collects Anschriften entities over one data set and bundles the named indexes that filter it.
 * The constructor passes the data set to BpnEntitySet, then builds one IndicesClass, which in turn
 * creates one index wrapper per named index, all bound to that same data set. Callers reach the
 * indexes only through Indices.
 */
namespace RalnoRix.Entities
{
	using System.Data;

	using BpNT;
	
	
	public class AnschriftenSet : BpnEntitySet<Anschriften>
	{
		/// <summary>
		/// The same string as Anschriften.DS_NAME, so the set and a single entity are built from
		/// the same data set description.
		/// </summary>
		public static readonly string DS_NAME = "Anschriften";
		
		protected IndicesClass indices;
		
		/// <summary>
		/// Each call creates a new data set from the connection, so two sets made this way do not
		/// share rows or indexes.
		/// </summary>
		public static AnschriftenSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo1 = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dsInfo1.CreateDataSet();
			
			AnschriftenSet anschriftenSet = new AnschriftenSet(ds);
			
			return (anschriftenSet);
		}

		internal AnschriftenSet(AutoDataSet anschriftenDataSet)
			:base(anschriftenDataSet)
		{
			// Runs after the base constructor has taken the data set, which IndicesClass reads
			// through parentSet.DataSet.
			InitializeIndicesNestedClass();
		}
		
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}
		
		/// <summary>
		/// Returns the one IndicesClass built in the constructor; every call yields the same
		/// instance.
		/// </summary>
		public AnschriftenSet.IndicesClass Indices
		{
			get { return (indices); }
		}
		
		/// <summary>
		/// Holds eleven index wrappers, each created once; their constructors are internal, so code
		/// outside this assembly obtains them through these properties.
		/// </summary>
		public class IndicesClass
		{
			protected AnschriftenSet parentSet;
			
			protected AnschriftenSetIDIndex iDIndex;
			protected AnschriftenSetAdrNrAnsNrIndex adrNrAnsNrIndex;
			protected AnschriftenSetAdrNrGrpAnsNrIndex adrNrGrpAnsNrIndex;
			protected AnschriftenSetAdrNrNa2Index adrNrNa2Index;
			protected AnschriftenSetILNIndex iLNIndex;
			protected AnschriftenSetNa2Index na2Index;
			protected AnschriftenSetLandPLZIndex landPLZIndex;
			protected AnschriftenSetPLZIndex pLZIndex;
			protected AnschriftenSetOrtIndex ortIndex;
			protected AnschriftenSetTelIndex telIndex;
			protected AnschriftenSetAucWebIdIndex aucWebIdIndex;
			
			
			internal IndicesClass(AnschriftenSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			
			/// <summary>
			/// Every wrapper receives the parent's DataSet, so a range applied through any of them
			/// works on the set's own data set.
			/// </summary>
			protected void InitializeIndices()
			{
				this.iDIndex = new AnschriftenSetIDIndex(this.parentSet.DataSet);
				this.adrNrAnsNrIndex = new AnschriftenSetAdrNrAnsNrIndex(this.parentSet.DataSet);
				this.adrNrGrpAnsNrIndex = new AnschriftenSetAdrNrGrpAnsNrIndex(this.parentSet.DataSet);
				this.adrNrNa2Index = new AnschriftenSetAdrNrNa2Index(this.parentSet.DataSet);
				this.iLNIndex = new AnschriftenSetILNIndex(this.parentSet.DataSet);
				this.na2Index = new AnschriftenSetNa2Index(this.parentSet.DataSet);
				this.landPLZIndex = new AnschriftenSetLandPLZIndex(this.parentSet.DataSet);
				this.pLZIndex = new AnschriftenSetPLZIndex(this.parentSet.DataSet);
				this.ortIndex = new AnschriftenSetOrtIndex(this.parentSet.DataSet);
				this.telIndex = new AnschriftenSetTelIndex(this.parentSet.DataSet);
				this.aucWebIdIndex = new AnschriftenSetAucWebIdIndex(this.parentSet.DataSet);
			}

			
			public AnschriftenSetIDIndex IDIndex
			{
				get { return (this.iDIndex); }
			}
			
			
			public AnschriftenSetAdrNrAnsNrIndex AdrNrAnsNrIndex
			{
				get { return (this.adrNrAnsNrIndex); }
			}
			
			
			public AnschriftenSetAdrNrGrpAnsNrIndex AdrNrGrpAnsNrIndex
			{
				get { return (this.adrNrGrpAnsNrIndex); }
			}
			
			
			public AnschriftenSetAdrNrNa2Index AdrNrNa2Index
			{
				get { return (this.adrNrNa2Index); }
			}
			
			
			public AnschriftenSetILNIndex ILNIndex
			{
				get { return (this.iLNIndex); }
			}
			
			
			public AnschriftenSetNa2Index Na2Index
			{
				get { return (this.na2Index); }
			}
			
			
			public AnschriftenSetLandPLZIndex LandPLZIndex
			{
				get { return (this.landPLZIndex); }
			}
			
			
			public AnschriftenSetPLZIndex PLZIndex
			{
				get { return (this.pLZIndex); }
			}
			
			
			public AnschriftenSetOrtIndex OrtIndex
			{
				get { return (this.ortIndex); }
			}
			
			
			public AnschriftenSetTelIndex TelIndex
			{
				get { return (this.telIndex); }
			}
			
			
			public AnschriftenSetAucWebIdIndex AucWebIdIndex
			{
				get { return (this.aucWebIdIndex); }
			}
			
		}
	}
}
