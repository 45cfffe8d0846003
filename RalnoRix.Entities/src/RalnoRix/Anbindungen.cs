#pragma warning disable 1591

namespace RalnoRix
{
	namespace Entities
	{
		/// <summary>
		/// Business entity of type Anbindungen
		/// </summary>
		[global::System.Serializable]
		public  partial class Anbindungen : BpnEntity
		{
			/// <summary>Creates a new Anbindungen instance</summary>
			/// <param name="connection">a BpnConnection</param>
			public static Anbindungen CreateInstance(BpnConnection connection)
			{
				// DS_NAME must name a dataset the connection knows.
				BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo( DS_NAME);
		
				// A new dataset is created per instance, so entities do not share state.
				BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
		
				Anbindungen instance = new Anbindungen(dataSet);
		
				return instance;
			}
		
			/// <summary>Constructor for internal use only</summary>
			public Anbindungen(BpNT.AutoDataSet anbindungenDataSet) : base(anbindungenDataSet)
			{
			}
		
			/// <summary>
			/// Gets or sets the value for field Bez.
			/// </summary>
			public virtual string Bez 
			{
				get
				{
					// A null field gives an empty string.
					return System.Convert.ToString(this["Bez"]);
				}
				set
				{
					this["Bez"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field Cls.
			/// </summary>
			public virtual int Cls 
			{
				get
				{
					// A null field gives 0. A DBNull field throws InvalidCastException.
					return System.Convert.ToInt32(this["Cls"]);
				}
				set
				{
					this["Cls"] = value;
				}
			}
		
			/// <summary>
			/// Gets or sets the value for field Data.
			/// </summary>
			public virtual object Data 
			{
				get
				{
					// The raw value is returned unconverted; its type depends on the field.
					return this["Data"];
				}
				set
				{
					// Any object is stored without conversion.
					this["Data"] = value;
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
			public static readonly string DS_NAME = "Anbindungen";
		}
	}
}

#pragma warning restore 1591
