#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Represents the collection class for the set <see cref="AdressenWgrRabatt"/> instances.
		/// </summary>
		[global::System.Serializable]
		public partial class AdressenWgrRabattSet : BpnEntitySet<AdressenWgrRabatt>
		{
			/// <summary>Creates a new AdressenWgrRabattSet instance.</summary>
			/// <param name="connection">a BpnConnection</param>
			public static AdressenWgrRabattSet CreateInstance(BpnConnection connection)
			{
				// DS_NAME must name a dataset the connection knows.
				BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo( DS_NAME);
		
				// A new dataset is created for each set instance.
				BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
		
				AdressenWgrRabattSet instance = new AdressenWgrRabattSet(dataSet);
		
				return instance;
			}
		
			/// <summary>Constructor for internal use only</summary>
			internal AdressenWgrRabattSet(BpNT.AutoDataSet adressenwgrrabattDataSet) : base(adressenwgrrabattDataSet)
			{
				// This runs in the constructor so that Indices is never null after construction.
				InitializeIndicesNestedClass();
			}

			/// <summary>
			/// Creates and initializes the indices nested class.
			/// </summary>
			protected void InitializeIndicesNestedClass()
			{
				// The holder needs this set's DataSet, so it must be created after the base
				// constructor has run.
				indices = new IndicesClass(this);
			}

			/// <summary>
			/// Gets the indices holder class instance.
			/// </summary>
			public IndicesClass Indices
			{
				get
				{
					// This returns the same holder every time; the indices are created only once
					// per set.
					return indices;
				}
			}

			/// <summary>The indices holder class instance.</summary>
			protected IndicesClass indices;
      
			/// <summary>
			/// Gets the name of the DataSet assigned to this collection type.
			/// </summary>
			public static readonly string DS_NAME = "AdressenWgrRabatt";

		

			/// <summary>
			/// This class represents the entity set's index holder.
			/// </summary>
			public class IndicesClass
			{
				/// <summary>
				/// Internal constructor for instantiating the nested indices holder class instance.
				/// </summary>
				/// <param name="parentSet">The parentSet of the current nested indices class instance.</param>
				internal IndicesClass(AdressenWgrRabattSet parentSet)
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
					// Both indices wrap the same dataset as the parent set, so a range applied
					// through one affects the records the set works on.
					adrNrWgrNrIndex = new AdressenWgrRabattSetAdrNrWgrNrIndex(parentSet.DataSet);
					wgrNrAdrNrIndex = new AdressenWgrRabattSetWgrNrAdrNrIndex(parentSet.DataSet);
				}

				/// <summary>The parent collection class instance.</summary>
				protected AdressenWgrRabattSet parentSet;
				/// <summary>Represents the AdrNrWgrNr index of the AdressenWgrRabatt entity type.</summary>
				protected AdressenWgrRabattSetAdrNrWgrNrIndex adrNrWgrNrIndex;
				/// <summary>Represents the WgrNrAdrNr index of the AdressenWgrRabatt entity type.</summary>
				protected AdressenWgrRabattSetWgrNrAdrNrIndex wgrNrAdrNrIndex;

				/// <summary>Returns a strict typed index for the AdrNrWgrNr index.</summary>
				public AdressenWgrRabattSetAdrNrWgrNrIndex AdrNrWgrNrIndex
				{
					get
					{
						// This returns the instance created in InitializeIndices.
						return adrNrWgrNrIndex;
					}
				}

				/// <summary>Returns a strict typed index for the WgrNrAdrNr index.</summary>
				public AdressenWgrRabattSetWgrNrAdrNrIndex WgrNrAdrNrIndex
				{
					get
					{
						// This returns the instance created in InitializeIndices.
						return wgrNrAdrNrIndex;
					}
				}

			}
      
		}
	}
}

#pragma warning restore 1591
