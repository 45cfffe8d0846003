/*
 * Defines the eight index wrappers that AusgabeverzeichnisSet.IndicesClass creates, one for each
 * index of the Ausgabeverzeichnis data set. Each class passes its INDEX_NAME and the data set to
 * the BpnIndex constructor. It also offers a nested IndexFields dictionary whose typed properties
 * read and write entries under fixed key strings. Two ApplyRange overloads forward either one key
 * dictionary or a begin/end pair to the base unchanged.
 */
namespace RalnoRix.Entities 
{	
	#region Nested Index classes

	public class AusgabeverzeichnisSetBezIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// The new modifier hides the base's nested IndexFields, so this index's typed ApplyRange
		/// overloads accept only this dictionary type.
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual string Bez
			{
				// Convert.ToString turns a stored null or DBNull into an empty string, so such a
				// value reads the same as an empty stored string. A key never set throws
				// KeyNotFoundException instead.
				get { return System.Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}

			public virtual System.DateTime Dat
			{
				// Convert.ToDateTime returns DateTime.MinValue for a stored null, throws
				// InvalidCastException for DBNull and parses a stored string with the current
				// culture.
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}

		#endregion	// IndexFields class


		/// <summary>
		/// The base receives this string as the index name, and instances of this class differ only
		/// by data set.
		/// </summary>
		public static readonly string	INDEX_NAME			= "Bez";

		/// <summary>
		/// The constructor is internal, so only code in this assembly creates the index;
		/// IndicesClass does so with the parent set's data set.
		/// </summary>
		internal AusgabeverzeichnisSetBezIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		/// <summary>
		/// Forwards one key dictionary and returns the base's int unchanged.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisSetBezIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		/// <summary>
		/// Forwards both dictionaries in the given order, with rangeBegin first, and adds no check
		/// of its own.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisSetBezIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetBezIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetBzrNrBezIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// A key for this index spans BzrNr, Bez and Dat. Each setter only adds or replaces its own
		/// entry and leaves the others as they were.
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual string BzrNr
			{
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}

			public virtual string Bez
			{
				get { return System.Convert.ToString(this["Bez"]); }
				set { this["Bez"] = value; }
			}

			/// <summary>
			/// Assigning the same property twice replaces the earlier entry, because the dictionary
			/// indexer overwrites an existing key.
			/// </summary>
			public virtual System.DateTime Dat
			{
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}

		#endregion	// IndexFields class


		/// <summary>
		/// This name combines two of the key fields and is passed as given to BpnIndex.
		/// </summary>
		public static readonly string	INDEX_NAME			= "BzrNrBez";

		internal AusgabeverzeichnisSetBzrNrBezIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisSetBzrNrBezIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		/// <summary>
		/// Both bound dictionaries are separate objects, so the begin and end can carry different
		/// numbers of set fields.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisSetBzrNrBezIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetBzrNrBezIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetBzrNrDatIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// The key takes BzrNr and Dat; leaving either unset means reading it back throws
		/// KeyNotFoundException.
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual string BzrNr
			{
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}

			public virtual System.DateTime Dat
			{
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}

		#endregion	// IndexFields class


		/// <summary>
		/// The name repeats INDEX_NAME on the BzrNrHiDat class in the history file, but each
		/// instance resolves it against its own data set.
		/// </summary>
		public static readonly string	INDEX_NAME			= "BzrNrDat";

		internal AusgabeverzeichnisSetBzrNrDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisSetBzrNrDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisSetBzrNrDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetBzrNrDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetBzrNrHiDatIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// The date property is named HyDat and stores its value under the key "HyDat".
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual string BzrNr
			{
				get { return System.Convert.ToString(this["BzrNr"]); }
				set { this["BzrNr"] = value; }
			}

			public virtual System.DateTime HyDat
			{
				get { return System.Convert.ToDateTime(this["HyDat"]); }
				set { this["HyDat"] = value; }
			}
		}

		#endregion	// IndexFields class


		/// <summary>
		/// Passed to BpnIndex together with the data set; the nested IndexFields keys are
		/// independent of this string.
		/// </summary>
		public static readonly string	INDEX_NAME			= "BzrNrHiDat";

		internal AusgabeverzeichnisSetBzrNrHiDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisSetBzrNrHiDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisSetBzrNrHiDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetBzrNrHiDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetDatIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// This index has a single date key under "Dat".
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual System.DateTime Dat
			{
				get { return System.Convert.ToDateTime(this["Dat"]); }
				set { this["Dat"] = value; }
			}
		}

		#endregion	// IndexFields class


		/// <summary>
		/// The same name is used by the history set's Dat index; which index is meant depends on
		/// the data set passed in.
		/// </summary>
		public static readonly string	INDEX_NAME			= "Dat";

		internal AusgabeverzeichnisSetDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisSetDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisSetDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetEmpfIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// The properties are declared as Empfaenger, Dat and BzrNr, and each writes its own entry
		/// under that exact key.
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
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


		/// <summary>
		/// Passed unchanged to the base constructor.
		/// </summary>
		public static readonly string	INDEX_NAME			= "Empf";

		internal AusgabeverzeichnisSetEmpfIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisSetEmpfIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisSetEmpfIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetEmpfIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetHiDatIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// Declares HyDat before BzrNr, whereas the BzrNrHiDat class declares the same two keys in
		/// the reverse order.
		/// </summary>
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


		/// <summary>
		/// Passed unchanged to the base constructor.
		/// </summary>
		public static readonly string	INDEX_NAME			= "HiDat";

		internal AusgabeverzeichnisSetHiDatIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		public int ApplyRange( AusgabeverzeichnisSetHiDatIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		public int ApplyRange( AusgabeverzeichnisSetHiDatIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetHiDatIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	public class AusgabeverzeichnisSetIDIndex: BpnIndex {
		#region IndexFields class

		/// <summary>
		/// The only key is an int ID.
		/// </summary>
		new public class IndexFields: System.Collections.Generic.Dictionary< string, object >
		{
			public virtual int ID
			{
				// Convert.ToInt32 rounds a stored double half to even, so 2.5 reads as 2 and 3.5
				// as 4. An out-of-range long throws OverflowException, and DBNull throws
				// InvalidCastException.
				get { return System.Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}

		#endregion	// IndexFields class


		public static readonly string	INDEX_NAME			= "ID";

		internal AusgabeverzeichnisSetIDIndex( BpNT.AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME )
		{ }


		/// <summary>
		/// Forwards one ID dictionary and returns the base's int unchanged.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisSetIDIndex.IndexFields rangeQuery )
		{
			return base.ApplyRange( rangeQuery );
		}

		/// <summary>
		/// The begin/end pair is forwarded without comparing the two IDs, so a begin greater than
		/// the end reaches the base as is.
		/// </summary>
		public int ApplyRange( AusgabeverzeichnisSetIDIndex.IndexFields rangeBegin,
							   AusgabeverzeichnisSetIDIndex.IndexFields rangeEnd )
		{
			return base.ApplyRange( rangeBegin, rangeEnd );
		}
	}


	#endregion	// Nested Index classes
}
