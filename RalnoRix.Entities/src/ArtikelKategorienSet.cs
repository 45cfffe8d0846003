/*
 * Wraps the dataset named ArtikelKategorien as a typed set of ArtikelKategorien entities and gives
 * it four named indexes: Nr, Bez, KatID and ParentNr. CreateInstance looks up the dataset
 * description on a connection, creates the dataset and hands it to the constructor. The
 * constructor passes the dataset to the base set and then builds an IndicesClass, which constructs
 * each index over that same DataSet. Each index type pairs its INDEX_NAME with an IndexFields
 * dictionary whose typed properties read and write string keys. Its ApplyRange overloads pass one
 * or two such dictionaries unchanged to BpnIndex.
 */
using System;
using System.Data;
using System.Collections.Generic;
using RalnoRix.Entities;
using BpNT;

namespace RalnoRix.Entities
{
	public class ArtikelKategorienSet : BpnEntitySet<ArtikelKategorien>
	{
		/// <summary>
		/// Key under which CreateInstance looks up the dataset description, so changing it changes
		/// which dataset every new set wraps.
		/// </summary>
		public static readonly string	DS_NAME = "ArtikelKategorien" ;

		protected ArtikelKategorienSet.IndicesClass indices ;
		/// <summary>
		/// Nothing is cached: each call repeats the lookup and the CreateDataSet call, and the
		/// returned set wraps the dataset from its own call. The constructor is internal, so
		/// outside this assembly this method is the way to get a set.
		/// </summary>
		public static ArtikelKategorienSet CreateInstance( BpnConnection connection ) {
			AutoDataSetInfo	dsInfo = connection.GetDataSetInfo( DS_NAME ) ;
			AutoDataSet	ds = dsInfo.CreateDataSet() ;

			ArtikelKategorienSet	dst = new ArtikelKategorienSet( ds ) ;
			return dst ;
		}

		internal ArtikelKategorienSet( AutoDataSet artikelkategorienDataSet )
			: base( artikelkategorienDataSet ) {
			// C# runs the base constructor first, so the base has already received the dataset by
			// the time IndicesClass reads DataSet from this set.
			InitializeIndicesNestedClass() ;
		}

		/// <summary>
		/// Protected and callable again by a subclass; a second call replaces the whole
		/// IndicesClass, and index objects fetched earlier stay bound to the old one.
		/// </summary>
		protected void InitializeIndicesNestedClass() {
			indices = new ArtikelKategorienSet.IndicesClass( this ) ;
		}

		public ArtikelKategorienSet.IndicesClass Indices {
			get {
				return indices ;
			}
		}

		/// <summary>
		/// Holds one index object per named index, all built at once when the IndicesClass is
		/// constructed rather than on first use.
		/// </summary>
		public class IndicesClass
		{
			protected ArtikelKategorienSet	parentSet ;

			protected ArtikelKategorienSetNrIndex	nrIndex ;
			protected ArtikelKategorienSetBezIndex	bezIndex ;
			protected ArtikelKategorienSetKatIDIndex	katIDIndex ;
			protected ArtikelKategorienSetParentNrIndex	parentNrIndex ;

			internal IndicesClass( ArtikelKategorienSet parentSet ) {
				this.parentSet = parentSet ;
				InitializeIndices() ;
			}

			/// <summary>
			/// All four indexes are built over the same DataSet from the parent set and differ only
			/// in the INDEX_NAME each passes to BpnIndex.
			/// </summary>
			protected void InitializeIndices() {
				this.nrIndex = new ArtikelKategorienSetNrIndex( this.parentSet.DataSet ) ;
				this.bezIndex = new ArtikelKategorienSetBezIndex( this.parentSet.DataSet ) ;
				this.katIDIndex = new ArtikelKategorienSetKatIDIndex( this.parentSet.DataSet ) ;
				this.parentNrIndex = new ArtikelKategorienSetParentNrIndex( this.parentSet.DataSet ) ;
			}

			public ArtikelKategorienSetNrIndex	NrIndex {
				get {
					return this.nrIndex ;
				}
			}

			public ArtikelKategorienSetBezIndex	BezIndex {
				get {
					return this.bezIndex ;
				}
			}

			public ArtikelKategorienSetKatIDIndex	KatIDIndex {
				get {
					return this.katIDIndex ;
				}
			}

			public ArtikelKategorienSetParentNrIndex	ParentNrIndex {
				get {
					return this.parentNrIndex ;
				}
			}
		}
	}

	public class ArtikelKategorienSetBezIndex : BpnIndex
	{
		public static readonly string	INDEX_NAME = "Bez" ;

		/// <summary>
		/// Keys are the exact field-name strings. The getters use the Dictionary indexer, so
		/// reading a field that was never set throws KeyNotFoundException, while setting a field
		/// twice just overwrites it.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual String Bez {
				set {
					this[ "Bez" ] = value ;
				}
				get {
					return Convert.ToString( this[ "Bez" ] ) ;
				}
			}

			/// <summary>
			/// Stored boxed as given and converted back with Convert.ToInt32. For example, an entry
			/// added directly as the string "7" through the dictionary reads back as the integer 7.
			/// </summary>
			public virtual Int32 Nr {
				set {
					this[ "Nr" ] = value ;
				}
				get {
					return Convert.ToInt32( this[ "Nr" ] ) ;
				}
			}
		}

		internal ArtikelKategorienSetBezIndex( AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME ) {
		}

		public Int32 ApplyRange( ArtikelKategorienSetBezIndex.IndexFields rangeQuery ) {
			return base.ApplyRange( rangeQuery ) ;
		}

		/// <summary>
		/// Both bounds are passed unchanged to BpnIndex, and its Int32 result is returned as is.
		/// </summary>
		public Int32 ApplyRange( ArtikelKategorienSetBezIndex.IndexFields rangeBegin,
				ArtikelKategorienSetBezIndex.IndexFields rangeEnd ) {
			return base.ApplyRange( rangeBegin, rangeEnd ) ;
		}
	}

	public class ArtikelKategorienSetKatIDIndex : BpnIndex
	{
		public static readonly string	INDEX_NAME = "KatID" ;

		public class IndexFields : Dictionary<string, object>
		{
			public virtual String KatID {
				set {
					this[ "KatID" ] = value ;
				}
				get {
					// Convert.ToString means an entry added directly as the integer 42 reads back
					// as the string "42".
					return Convert.ToString( this[ "KatID" ] ) ;
				}
			}
		}

		internal ArtikelKategorienSetKatIDIndex( AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME ) {
		}

		public Int32 ApplyRange( ArtikelKategorienSetKatIDIndex.IndexFields rangeQuery ) {
			return base.ApplyRange( rangeQuery ) ;
		}

		public Int32 ApplyRange( ArtikelKategorienSetKatIDIndex.IndexFields rangeBegin,
				ArtikelKategorienSetKatIDIndex.IndexFields rangeEnd ) {
			return base.ApplyRange( rangeBegin, rangeEnd ) ;
		}
	}

	public class ArtikelKategorienSetNrIndex : BpnIndex
	{
		public static readonly string	INDEX_NAME = "Nr" ;

		public class IndexFields : Dictionary<string, object>
		{
			public virtual Int32 Nr {
				set {
					this[ "Nr" ] = value ;
				}
				get {
					return Convert.ToInt32( this[ "Nr" ] ) ;
				}
			}
		}

		internal ArtikelKategorienSetNrIndex( AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME ) {
		}

		public Int32 ApplyRange( ArtikelKategorienSetNrIndex.IndexFields rangeQuery ) {
			return base.ApplyRange( rangeQuery ) ;
		}

		public Int32 ApplyRange( ArtikelKategorienSetNrIndex.IndexFields rangeBegin,
				ArtikelKategorienSetNrIndex.IndexFields rangeEnd ) {
			return base.ApplyRange( rangeBegin, rangeEnd ) ;
		}
	}

	public class ArtikelKategorienSetParentNrIndex : BpnIndex
	{
		public static readonly string	INDEX_NAME = "ParentNr" ;

		/// <summary>
		/// A two-part key, ParentNr then Index. A query may set only ParentNr, but reading Index
		/// from such a dictionary then throws KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual Int32 ParentNr {
				set {
					this[ "ParentNr" ] = value ;
				}
				get {
					return Convert.ToInt32( this[ "ParentNr" ] ) ;
				}
			}

			public virtual Int32 Index {
				set {
					this[ "Index" ] = value ;
				}
				get {
					return Convert.ToInt32( this[ "Index" ] ) ;
				}
			}
		}

		internal ArtikelKategorienSetParentNrIndex( AutoDataSet dataSet )
			: base( dataSet, INDEX_NAME ) {
		}

		public Int32 ApplyRange( ArtikelKategorienSetParentNrIndex.IndexFields rangeQuery ) {
			return base.ApplyRange( rangeQuery ) ;
		}

		public Int32 ApplyRange( ArtikelKategorienSetParentNrIndex.IndexFields rangeBegin,
				ArtikelKategorienSetParentNrIndex.IndexFields rangeEnd ) {
			return base.ApplyRange( rangeBegin, rangeEnd ) ;
		}
	}

}
