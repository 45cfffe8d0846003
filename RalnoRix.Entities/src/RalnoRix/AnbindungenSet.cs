#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the collection class for the set <see cref="Anbindungen"/> instances.
		/// </summary>
		[global::System.Serializable]
		public partial class AnbindungenSet : BpnEntitySet<Anbindungen>
		{
			/// <summary>Creates a new AnbindungenSet instance.</summary>
			/// <param name="connection">a BpnConnection</param>
			public static AnbindungenSet CreateInstance(BpnConnection connection)
			{
				// DS_NAME must name a dataset the connection knows.
				BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo( DS_NAME);
		
				// A new dataset is created per set instance.
				BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
		
				AnbindungenSet instance = new AnbindungenSet(dataSet);
		
				return instance;
			}
		
			/// <summary>Constructor for internal use only</summary>
			internal AnbindungenSet(BpNT.AutoDataSet anbindungenDataSet) : base(anbindungenDataSet)
			{
				// This runs in the constructor so that Indices is never null after construction.
				InitializeIndicesNestedClass();
			}

			/// <summary>
			/// Creates and initializes the indices nested class.
			/// </summary>
			protected void InitializeIndicesNestedClass()
			{
				// This is created after the base constructor because the holder reads this set's
				// DataSet.
				indices = new IndicesClass(this);
			}

			/// <summary>
			/// Gets the indices holder class instance.
			/// </summary>
			public IndicesClass Indices
			{
				get
				{
					// This returns the same holder on every call.
					return indices;
				}
			}

			/// <summary>The indices holder class instance.</summary>
			protected IndicesClass indices;
      
			/// <summary>
			/// Gets the name of the DataSet assigned to this collection type.
			/// </summary>
			public static readonly string DS_NAME = "Anbindungen";

		

			/// <summary>
			/// This class represents the entity set's index holder.
			/// </summary>
			public class IndicesClass
			{
				/// <summary>
				/// Internal constructor for instantiating the nested indices holder class instance.
				/// </summary>
				/// <param name="parentSet">The parentSet of the current nested indices class instance.</param>
				internal IndicesClass(AnbindungenSet parentSet)
				{
					// This must be assigned before InitializeIndices, which reads
					// parentSet.DataSet.
					this.parentSet = parentSet;
					InitializeIndices();
				}

				/// <summary>
				/// Creates and initializes the indices nested class.
				/// </summary>
				protected void InitializeIndices()
				{
					// The index shares the parent set's dataset, so ranges applied through it
					// affect the set's records.
					clsBezIndex = new AnbindungenSetClsBezIndex(parentSet.DataSet);
				}

				/// <summary>The parent collection class instance.</summary>
				protected AnbindungenSet parentSet;
				/// <summary>Represents the ClsBez index of the Anbindungen entity type.</summary>
				protected AnbindungenSetClsBezIndex clsBezIndex;

				/// <summary>Returns a strict typed index for the ClsBez index.</summary>
				public AnbindungenSetClsBezIndex ClsBezIndex
				{
					get
					{
						// This returns the instance created in InitializeIndices.
						return clsBezIndex;
					}
				}

			}
      
		}
	}
}

#pragma warning restore 1591
