#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Business entity of type AdressenWgrRabatt
		/// </summary>
		[global::System.Serializable]
		public  partial class AdressenWgrRabatt : BpnEntity
		{
			/// <summary>Creates a new AdressenWgrRabatt instance</summary>
			/// <param name="connection">a BpnConnection</param>
			public static AdressenWgrRabatt CreateInstance(BpnConnection connection)
			{
				// The set is looked up by DS_NAME, so the name must match a dataset known to the
				// connection.
				BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo( DS_NAME);
		
				// Each call creates a new dataset, so instances never share state.
				BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
		
				AdressenWgrRabatt instance = new AdressenWgrRabatt(dataSet);
		
				return instance;
			}
		
			/// <summary>Constructor for internal use only</summary>
			public AdressenWgrRabatt(BpNT.AutoDataSet adressenwgrrabattDataSet) : base(adressenwgrrabattDataSet)
			{
			}
		
			/// <summary>
			/// Gets or sets the value for field AdrNr.
			/// </summary>
			public virtual string AdrNr 
			{
				get
				{
					// Null converts to an empty string; DBNull also converts to an empty string.
					return System.Convert.ToString(this["AdrNr"]);
				}
				set
				{
					// The value is written straight into the underlying field with no validation
					// here.
					this["AdrNr"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field AdrNrInfo.
			/// </summary>
			public virtual string AdrNrInfo
			{
				get
				{
					// This is read-only here because the wrapper defines no setter.
					return System.Convert.ToString(this["AdrNrInfo"]);
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field WgrNr.
			/// </summary>
			public virtual string WgrNr 
			{
				get
				{
					return System.Convert.ToString(this["WgrNr"]);
				}
				set
				{
					this["WgrNr"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field WgrNrInfo.
			/// </summary>
			public virtual string WgrNrInfo
			{
				get
				{
					return System.Convert.ToString(this["WgrNrInfo"]);
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field Flags.
			/// </summary>
			public virtual int Flags 
			{
				get
				{
					// A null field converts to 0. A DBNull field throws InvalidCastException.
					return System.Convert.ToInt32(this["Flags"]);
				}
				set
				{
					// The int is stored boxed in the field.
					this["Flags"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field RabSz.
			/// </summary>
			public virtual object RabSz 
			{
				get
				{
					// The raw field value is returned without conversion, so callers must handle
					// its runtime type and any null.
					return this["RabSz"];
				}
				set
				{
					// Any object is accepted and passed to the field without conversion.
					this["RabSz"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field FakVolBetNt.
			/// </summary>
			public virtual object FakVolBetNt 
			{
				get
				{
					// The value is returned unconverted, so the caller decides the numeric type.
					return this["FakVolBetNt"];
				}
				set
				{
					this["FakVolBetNt"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field VolRabSz.
			/// </summary>
			public virtual object VolRabSz 
			{
				get
				{
					// The value is returned unconverted.
					return this["VolRabSz"];
				}
				set
				{
					this["VolRabSz"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field KARabKz.
			/// </summary>
			public virtual object KARabKz
			{
				get
				{
					// This is read-only and returned unconverted.
					return this["KARabKz"];
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field MaxRabSz.
			/// </summary>
			public virtual object MaxRabSz 
			{
				get
				{
					// The value is returned unconverted.
					return this["MaxRabSz"];
				}
				set
				{
					this["MaxRabSz"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field AufRabSz.
			/// </summary>
			public virtual object AufRabSz 
			{
				get
				{
					// The value is returned unconverted.
					return this["AufRabSz"];
				}
				set
				{
					this["AufRabSz"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field BRabInAufRabKz.
			/// </summary>
			public virtual object BRabInAufRabKz
			{
				get
				{
					// This is read-only and returned unconverted.
					return this["BRabInAufRabKz"];
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field ProvSz.
			/// </summary>
			public virtual object ProvSz 
			{
				get
				{
					// The value is returned unconverted.
					return this["ProvSz"];
				}
				set
				{
					this["ProvSz"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field Memo.
			/// </summary>
			public virtual object Memo 
			{
				get
				{
					// The value is returned unconverted and may be null.
					return this["Memo"];
				}
				set
				{
					this["Memo"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field MemoKz.
			/// </summary>
			public virtual object MemoKz
			{
				get
				{
					// This is read-only and returned unconverted.
					return this["MemoKz"];
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field Info.
			/// </summary>
			public virtual object Info 
			{
				get
				{
					// The value is returned unconverted.
					return this["Info"];
				}
				set
				{
					this["Info"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field InfoKz.
			/// </summary>
			public virtual object InfoKz
			{
				get
				{
					// This is read-only and returned unconverted.
					return this["InfoKz"];
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field SatzDat.
			/// </summary>
			public virtual object SatzDat 
			{
				get
				{
					// The value is returned unconverted.
					return this["SatzDat"];
				}
				set
				{
					this["SatzDat"] = value;
				}
			}
		
			/// <summary>
			/// Gets the value for global field ErstDat.
			/// </summary>
			public virtual System.DateTime ErstDat
			{
				get
				{
					// A null field gives DateTime.MinValue. A DBNull field throws
					// InvalidCastException.
					return System.Convert.ToDateTime(this["ErstDat"]);
				}
			}
		
			/// <summary>
			/// Gets the value for global field ErstBzr.
			/// </summary>
			public virtual string ErstBzr
			{
				get
				{
					// A null field gives an empty string.
					return System.Convert.ToString(this["ErstBzr"]);
				}
			}
		
			/// <summary>
			/// Gets the value for global field AendDat.
			/// </summary>
			public virtual System.DateTime AendDat
			{
				get
				{
					// A null field gives DateTime.MinValue. A DBNull field throws
					// InvalidCastException.
					return System.Convert.ToDateTime(this["AendDat"]);
				}
			}
		
			/// <summary>
			/// Gets the value for global field AendBzr.
			/// </summary>
			public virtual string AendBzr
			{
				get
				{
					// A null field gives an empty string.
					return System.Convert.ToString(this["AendBzr"]);
				}
			}
		
			/// <summary>
			/// Gets the name of the DataSet assigned to this business entity type. <br />
			/// The variable can be compared to the BpnEntity.DataSetInfo.Name property.
			/// </summary>
			public static readonly string DS_NAME = "AdressenWgrRabatt";
		}
	}
}

#pragma warning restore 1591
