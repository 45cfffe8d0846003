/*
 * Exposes a row of the "Banken" data set as an entity with typed properties. CreateInstance looks
 * up the data set info on the connection by DS_NAME, creates a data set from it and wraps it in a
 * new instance. Each property goes through the entity indexer under a fixed field name: getters
 * convert the stored value on every read, and setters store the assigned value directly. Some
 * fields have only a getter, and three object-typed fields pass through without conversion.
 */
namespace RalnoRix.Entities 
{
	public class Banken: BpnEntity
	{
		#region DataSet name

		public static readonly string	DS_NAME			= "Banken";

		#endregion	// DataSet name

	
		#region Create new set of connection

		/// <summary>
		/// Nothing here catches exceptions, so a failing lookup or data set creation propagates to
		/// the caller.
		/// </summary>
		public static Banken CreateInstance( BpnConnection connection )
		{
			BpNT.AutoDataSetInfo	dstInfo	= connection.GetDataSetInfo( DS_NAME );
			BpNT.AutoDataSet		ds		= dstInfo.CreateDataSet();
			Banken	entity	= new Banken( ds );
			return entity;
		}
				
		#endregion	// Create new set of connection

	
		#region Forwarding methods of DataSet fields
		
		/// <summary>
		/// The constructor is public, so callers can wrap an existing data set directly without
		/// going through CreateInstance.
		/// </summary>
		public Banken( BpNT.AutoDataSet bankenDataSet ) : base( bankenDataSet ) {}
		
		/// <summary>
		/// Each read converts the stored value. For example, a stored long 5 reads as 5, a double
		/// 2.5 reads as 2 because Convert.ToInt32 rounds halves to even, and DBNull throws
		/// InvalidCastException.
		/// </summary>
		public virtual  int             ID                      { get { return System.Convert.ToInt32   ( this[ "ID"                ]); } set { this[ "ID"          ] = value;} }
		/// <summary>
		/// String getters return an empty string for a stored null or DBNull, so an empty result
		/// does not show whether the field was blank or unset.
		/// </summary>
		public virtual  string          BLZ                     { get { return System.Convert.ToString  ( this[ "BLZ"               ]); } set { this[ "BLZ"         ] = value;} }
		public virtual  int             LfdNr                   { get { return System.Convert.ToInt32   ( this[ "LfdNr"             ]); } set { this[ "LfdNr"       ] = value;} }
		public virtual  string          BIC                     { get { return System.Convert.ToString  ( this[ "BIC"               ]); } set { this[ "BIC"         ] = value;} }
		public virtual  string          KuBez                   { get { return System.Convert.ToString  ( this[ "KuBez"             ]); } set { this[ "KuBez"       ] = value;} }
		public virtual  int             EDsNr                   { get { return System.Convert.ToInt32   ( this[ "EDsNr"             ]); } set { this[ "EDsNr"       ] = value;} }
		public virtual  string          Na1                     { get { return System.Convert.ToString  ( this[ "Na1"               ]); } set { this[ "Na1"         ] = value;} }
		public virtual  string          Na2                     { get { return System.Convert.ToString  ( this[ "Na2"               ]); } set { this[ "Na2"         ] = value;} }
		public virtual  string          Na3                     { get { return System.Convert.ToString  ( this[ "Na3"               ]); } set { this[ "Na3"         ] = value;} }
		public virtual  string          Str                     { get { return System.Convert.ToString  ( this[ "Str"               ]); } set { this[ "Str"         ] = value;} }
		public virtual  int             Land                    { get { return System.Convert.ToInt32   ( this[ "Land"              ]); } set { this[ "Land"        ] = value;} }
		/// <summary>
		/// This property has no setter and can only be read through the entity. The same holds for
		/// PLZInfo, PLZOrtInfo, InfoKz, ErstDat, ErstBzr, AendDat and AendBzr.
		/// </summary>
		public virtual  string          LandKennz               {				get { return System.Convert.ToString  ( this[ "LandKennz"        ]); 				} }
		public virtual  string          PLZ                     { get { return System.Convert.ToString  ( this[ "PLZ"               ]); } set { this[ "PLZ"         ] = value;} }
		public virtual  string          PLZInfo                 {				get { return System.Convert.ToString  ( this[ "PLZInfo"          ]); 				} }
		public virtual  string          Ort                     { get { return System.Convert.ToString  ( this[ "Ort"               ]); } set { this[ "Ort"         ] = value;} }
		public virtual  string          PLZOrtInfo              {				get { return System.Convert.ToString  ( this[ "PLZOrtInfo"       ]); 				} }
		public virtual  string          Tel                     { get { return System.Convert.ToString  ( this[ "Tel"               ]); } set { this[ "Tel"         ] = value;} }
		public virtual  string          Fax                     { get { return System.Convert.ToString  ( this[ "Fax"               ]); } set { this[ "Fax"         ] = value;} }
		public virtual  string          PTTNr                   { get { return System.Convert.ToString  ( this[ "PTTNr"             ]); } set { this[ "PTTNr"       ] = value;} }
		public virtual  string          WSeite                  { get { return System.Convert.ToString  ( this[ "WSeite"            ]); } set { this[ "WSeite"      ] = value;} }
		public virtual  string          EMail                   { get { return System.Convert.ToString  ( this[ "EMail"             ]); } set { this[ "EMail"       ] = value;} }
		/// <summary>
		/// Info, InfoKz and SatzDat return the stored object without conversion, so null or DBNull
		/// reaches the caller as is and any cast is left to the caller.
		/// </summary>
		public virtual  object  		Info                    { get { return                               this[ "Info"              ] ; } set { this[ "Info"        ] = value;} }
		public virtual  object  		InfoKz                  {				get { return                               this[ "InfoKz"            ] ; 				} }
		/// <summary>
		/// SatzDat is typed object, so its setter accepts any value without a conversion or type
		/// check in this class.
		/// </summary>
		public virtual  object  		SatzDat                 { get { return                               this[ "SatzDat"           ] ; } set { this[ "SatzDat"     ] = value;} }
		/// <summary>
		/// Convert.ToDateTime returns DateTime.MinValue for a stored null, throws
		/// InvalidCastException on DBNull and parses a stored string with the current culture.
		/// </summary>
		public virtual  System.DateTime ErstDat                 {				get { return System.Convert.ToDateTime  ( this[ "ErstDat"        ]); 				} }
		public virtual  string          ErstBzr                 {				get { return System.Convert.ToString  ( this[ "ErstBzr"         ]); 				} }
		public virtual  System.DateTime AendDat                 {				get { return System.Convert.ToDateTime  ( this[ "AendDat"        ]); 				} }
		/// <summary>
		/// Like ErstBzr, this is read-only and converts through Convert.ToString, so a null value
		/// reads as an empty string.
		/// </summary>
		public virtual  string          AendBzr                 {				get { return System.Convert.ToString  ( this[ "AendBzr"         ]); 				} }

		#endregion	// Forwarding methods of DataSet fields
	}
}
