/*
 * Wraps the connection's "Ausgabeverzeichnis" data set as an entity set and exposes its eight
 * indices through a single Indices object. CreateInstance asks the connection for the data set
 * info, creates a data set from it and passes it to the constructor. The constructor builds
 * IndicesClass, which stores the parent set and then creates every index object on the parent's
 * DataSet. As a result, all eight indices work on the same data set.
 */
namespace RalnoRix.Entities 
{
	public class AusgabeverzeichnisSet: BpnEntitySet< Ausgabeverzeichnis >
	{
		#region DataSet name

		public static readonly string	DS_NAME			= "Ausgabeverzeichnis";

		#endregion	// DataSet name

	
		#region Create new set of connection

		/// <summary>
		/// No exception is caught here: a failure in GetDataSetInfo or CreateDataSet propagates to
		/// the caller, and no set is returned.
		/// </summary>
		public static AusgabeverzeichnisSet CreateInstance( BpnConnection connection )
		{
			BpNT.AutoDataSetInfo	dstInfo	= connection.GetDataSetInfo( DS_NAME );
			BpNT.AutoDataSet		ds		= dstInfo.CreateDataSet();
			AusgabeverzeichnisSet	set		= new AusgabeverzeichnisSet( ds );
			return set;
		}
				
		#endregion	// Create new set of connection

	
		#region Construction

		/// <summary>
		/// C# runs the base constructor before this body, so the data set has already been handed
		/// to the base when IndicesClass reads parentSet.DataSet.
		/// </summary>
		internal AusgabeverzeichnisSet( BpNT.AutoDataSet ausgabeverzeichnisDataSet ) : base( ausgabeverzeichnisDataSet )
		{ 
			InitializeIndicesNestedClass();
		}

		#endregion	// Construction


		#region Initialization of Indices interface

		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass( this );
		}

		#endregion	// Initialization of Indices interface

	
		#region Nested interface class to perform Set.Indices.<IndexName>.<Operation> instead of Set.<IndexName>Index.<Operation> (faster intellisense)
		
		/// <summary>
		/// Groups the index objects so callers write Set.Indices.&lt;Name&gt;. Each property
		/// returns a field that InitializeIndices assigns once, during construction.
		/// </summary>
		public class IndicesClass
		{
			#region Indices

			protected	AusgabeverzeichnisSetIDIndex				iDIndex;
			public AusgabeverzeichnisSetIDIndex IDIndex
			{
				get { return iDIndex; }
			}

			protected	AusgabeverzeichnisSetDatIndex				datIndex;
			public AusgabeverzeichnisSetDatIndex DatIndex
			{
				get { return datIndex; }
			}

			protected	AusgabeverzeichnisSetBzrNrDatIndex			bzrNrDatIndex;
			public AusgabeverzeichnisSetBzrNrDatIndex BzrNrDatIndex
			{
				get { return bzrNrDatIndex; }
			}

			protected	AusgabeverzeichnisSetBezIndex				bezIndex;
			public AusgabeverzeichnisSetBezIndex BezIndex
			{
				get { return bezIndex; }
			}

			protected	AusgabeverzeichnisSetBzrNrBezIndex			bzrNrBezIndex;
			public AusgabeverzeichnisSetBzrNrBezIndex BzrNrBezIndex
			{
				get { return bzrNrBezIndex; }
			}

			protected	AusgabeverzeichnisSetEmpfIndex				empfIndex;
			public AusgabeverzeichnisSetEmpfIndex EmpfIndex
			{
				get { return empfIndex; }
			}

			protected	AusgabeverzeichnisSetHiDatIndex				hiDatIndex;
			public AusgabeverzeichnisSetHiDatIndex HiDatIndex
			{
				get { return hiDatIndex; }
			}

			protected	AusgabeverzeichnisSetBzrNrHiDatIndex		bzrNrHiDatIndex;
			public AusgabeverzeichnisSetBzrNrHiDatIndex BzrNrHiDatIndex
			{
				get { return bzrNrHiDatIndex; }
			}

			#endregion	// Indices

			protected AusgabeverzeichnisSet		parentSet;
			
			/// <summary>
			/// parentSet must be assigned before InitializeIndices is called, because that method
			/// dereferences it. Reversing these two steps throws NullReferenceException.
			/// </summary>
			internal IndicesClass( AusgabeverzeichnisSet parentSet )
			{
				this.parentSet = parentSet;

				InitializeIndices();
			}

			/// <summary>
			/// All eight constructors receive the same DataSet object from the parent, so every
			/// index refers to that one data set.
			/// </summary>
			protected void InitializeIndices()
			{
				iDIndex = new AusgabeverzeichnisSetIDIndex( parentSet.DataSet );
				datIndex = new AusgabeverzeichnisSetDatIndex( parentSet.DataSet );
				bzrNrDatIndex = new AusgabeverzeichnisSetBzrNrDatIndex( parentSet.DataSet );
				bezIndex = new AusgabeverzeichnisSetBezIndex( parentSet.DataSet );
				bzrNrBezIndex = new AusgabeverzeichnisSetBzrNrBezIndex( parentSet.DataSet );
				empfIndex = new AusgabeverzeichnisSetEmpfIndex( parentSet.DataSet );
				hiDatIndex = new AusgabeverzeichnisSetHiDatIndex( parentSet.DataSet );
				bzrNrHiDatIndex = new AusgabeverzeichnisSetBzrNrHiDatIndex( parentSet.DataSet );
			}
		}

		protected	IndicesClass						indices;

		/// <summary>
		/// The constructor always assigns this field, so the property is non-null for any set built
		/// through it.
		/// </summary>
		public		IndicesClass Indices
		{
			get { return indices; }
		}
		#endregion Nested interface class to perform Set.Indices.<IndexName>.<Operation>	instead of Set.<IndexName>Index.<Operation>	(faster intellisense)

	}
}
