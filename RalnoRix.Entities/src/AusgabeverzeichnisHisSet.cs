/*
 * Defines five index wrappers over a history data set. Each one pairs a fixed index name with a
 * typed key dictionary. A caller fills an IndexFields dictionary through its typed properties. It
 * then passes the dictionary, alone or as a begin/end pair, to ApplyRange, which hands it
 * unchanged to the BpnIndex base. The base also receives the data set and name given when the
 * index was built. All five classes share the same shape and differ only in the name string and
 * the key fields.
 */
namespace RalnoRix.Entities 
{	
	#region Nested Index classes

	public class AusgabeverzeichnisHisSetBzrNrHiDatIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// The new modifier hides the nested IndexFields type inherited from BpnIndex, so the typed
		/// ApplyRange overloads below take only this dictionary. Each property reads and writes one
		/// entry under the literal key string shown in its accessors.
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual string BzrNr
			{
				// Reading a key that was never set throws KeyNotFoundException from the dictionary
				// indexer. A stored null or DBNull comes back as an empty string from
				// Convert.ToString.
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}

			public virtual System.DateTime HyDat
			{
				// Convert.ToDateTime parses a stored string with the current culture, returns
				// DateTime.MinValue for a stored null, and throws InvalidCastException for DBNull.
				get { return System.Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}
		}

		#endregion	// IndexFields class


		/// <summary>
		/// The same name string appears on an index class in the other index file. Each instance
		/// resolves it against the data set it was constructed with.
		/// </summary>
		public static readonly string	INDEX_NAME			= "BzrNrHiDat";

		/// <summary>
		/// The constructor is internal, so only code in this assembly can create the index. The
		/// data set and INDEX_NAME go straight to the BpnIndex constructor.
		/// </summary>
		internal AusgabeverzeichnisHisSetBzrNrHiDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		/// <summary>
		/// This single-key form forwards one dictionary and returns the base method's int
		/// unchanged.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisHisSetBzrNrHiDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		/// <summary>
		/// This begin/end form forwards both dictionaries in the order given, so swapping the
		/// arguments changes what the base receives.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisHisSetBzrNrHiDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisHisSetBzrNrHiDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisHisSetDatIndex: BpnIndex {
		#region IndexFields class

		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual System.DateTime Dat
			{
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}

		#endregion	// IndexFields class


		public static readonly string	INDEX_NAME			= "Dat";

		internal AusgabeverzeichnisHisSetDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisHisSetDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisHisSetDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisHisSetDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisHisSetEmpfIndex: BpnIndex {
		#region IndexFields class

		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			/// <summary>
			/// The three properties only write dictionary entries. Leaving one unset means its key
			/// is absent, and reading that property then throws.
			/// </summary>
			public virtual string Empfaenger
			{
				get { return System.Convert.ToString(this["Empfaenger"]); }
				set { this["Empfaenger"] = value; }
			}

			public virtual System.DateTime Dat
			{
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}

			public virtual string BzrNr
			{
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}
		}

		#endregion	// IndexFields class


		public static readonly string	INDEX_NAME			= "Empf";

		internal AusgabeverzeichnisHisSetEmpfIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisHisSetEmpfIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisHisSetEmpfIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisHisSetEmpfIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisHisSetHiDatIndex: BpnIndex {
		#region IndexFields class

		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual System.DateTime HyDat
			{
				get { return System.Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}

			public virtual string BzrNr
			{
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}
		}

		#endregion	// IndexFields class


		public static readonly string	INDEX_NAME			= "HiDat";

		internal AusgabeverzeichnisHisSetHiDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisHisSetHiDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisHisSetHiDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisHisSetHiDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisHisSetIDIndex: BpnIndex {
		#region IndexFields class

		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			/// <summary>
			/// Convert.ToInt32 accepts any IConvertible value. For example, a stored long 7 reads
			/// back as 7 and a string "12" as 12, while a value beyond the int range throws
			/// OverflowException.
			/// </summary>
			public virtual int ID
			{
				get { return System.Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}

		#endregion	// IndexFields class


		public static readonly string	INDEX_NAME			= "ID";

		internal AusgabeverzeichnisHisSetIDIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisHisSetIDIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisHisSetIDIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisHisSetIDIndex.IndexFields rangeEnd )
		{
			// Like every ApplyRange here, this adds no checks of its own, so a null or half-filled
			// dictionary reaches the base as is.
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	#endregion	// Nested Index classes
}
