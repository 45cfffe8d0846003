/*
 * Wraps the ArtikelLieferanten dataset as a typed set of ArtikelLieferanten entities and attaches
 * nine named index objects. CreateInstance looks up the dataset description by DS_NAME, creates
 * the dataset and passes it to the internal constructor. The constructor hands the dataset to the
 * base set and then builds an IndicesClass. IndicesClass constructs every index in one pass over
 * the parent's DataSet and exposes each through a getter-only property.
 */
using System.Data;
using RalnoRix.Entities;
using BpNT;

namespace RalnoRix.Entities
{
	public class ArtikelLieferantenSet : BpnEntitySet<ArtikelLieferanten>
	{
		/// <summary>
		/// Matches ArtikelLieferanten.DS_NAME, so the set and the single-entity wrapper look up the
		/// same dataset description.
		/// </summary>
		public static readonly string	DS_NAME = "ArtikelLieferanten" ;

		protected ArtikelLieferantenSet.IndicesClass indices ;
		/// <summary>
		/// Each call repeats the lookup and the CreateDataSet call. The constructor is internal, so
		/// outside this assembly this method is the way to obtain a set.
		/// </summary>
		public static ArtikelLieferantenSet CreateInstance( BpnConnection connection ) {
			AutoDataSetInfo	dsInfo = connection.GetDataSetInfo( DS_NAME ) ;
			AutoDataSet	ds = dsInfo.CreateDataSet() ;

			ArtikelLieferantenSet	dst = new ArtikelLieferantenSet( ds ) ;
			return dst ;
		}

		internal ArtikelLieferantenSet( AutoDataSet artikellieferantenDataSet )
			: base( artikellieferantenDataSet ) {
			// The indices are built only after the base constructor has run, because IndicesClass
			// reads DataSet from this set.
			InitializeIndicesNestedClass() ;
		}

		/// <summary>
		/// A second call replaces the whole IndicesClass, and index objects taken from the old one
		/// stay bound to it.
		/// </summary>
		protected void InitializeIndicesNestedClass() {
			indices = new ArtikelLieferantenSet.IndicesClass( this ) ;
		}

		public ArtikelLieferantenSet.IndicesClass Indices {
			get {
				return indices ;
			}
		}

		public class IndicesClass
		{
			protected ArtikelLieferantenSet	parentSet ;

			protected ArtikelLieferantenSetIDIndex	iDIndex ;
			protected ArtikelLieferantenSetArtNrAdrNrIndex	artNrAdrNrIndex ;
			protected ArtikelLieferantenSetAdrNrArtNrIndex	adrNrArtNrIndex ;
			protected ArtikelLieferantenSetBestNr0Index	bestNr0Index ;
			protected ArtikelLieferantenSetAdrNrBestNr0Index	adrNrBestNr0Index ;
			protected ArtikelLieferantenSetArtNrBestNr0Index	artNrBestNr0Index ;
			protected ArtikelLieferantenSetStdPreisIndex	stdPreisIndex ;
			protected ArtikelLieferantenSetArtNrStdPreisIndex	artNrStdPreisIndex ;
			protected ArtikelLieferantenSetRabGrpNrIndex	rabGrpNrIndex ;

			internal IndicesClass( ArtikelLieferantenSet parentSet ) {
				this.parentSet = parentSet ;
				InitializeIndices() ;
			}

			/// <summary>
			/// All nine indexes are built eagerly on the parent's single DataSet. Adding an index
			/// takes a field, a line here and a property below.
			/// </summary>
			protected void InitializeIndices() {
				this.iDIndex = new ArtikelLieferantenSetIDIndex( this.parentSet.DataSet ) ;
				this.artNrAdrNrIndex = new ArtikelLieferantenSetArtNrAdrNrIndex( this.parentSet.DataSet ) ;
				this.adrNrArtNrIndex = new ArtikelLieferantenSetAdrNrArtNrIndex( this.parentSet.DataSet ) ;
				this.bestNr0Index = new ArtikelLieferantenSetBestNr0Index( this.parentSet.DataSet ) ;
				this.adrNrBestNr0Index = new ArtikelLieferantenSetAdrNrBestNr0Index( this.parentSet.DataSet ) ;
				this.artNrBestNr0Index = new ArtikelLieferantenSetArtNrBestNr0Index( this.parentSet.DataSet ) ;
				this.stdPreisIndex = new ArtikelLieferantenSetStdPreisIndex( this.parentSet.DataSet ) ;
				this.artNrStdPreisIndex = new ArtikelLieferantenSetArtNrStdPreisIndex( this.parentSet.DataSet ) ;
				this.rabGrpNrIndex = new ArtikelLieferantenSetRabGrpNrIndex( this.parentSet.DataSet ) ;
			}

			/// <summary>
			/// Each getter only returns the field set in InitializeIndices, and none builds an
			/// index lazily.
			/// </summary>
			public ArtikelLieferantenSetIDIndex	IDIndex {
				get {
					return this.iDIndex ;
				}
			}

			public ArtikelLieferantenSetArtNrAdrNrIndex	ArtNrAdrNrIndex {
				get {
					return this.artNrAdrNrIndex ;
				}
			}

			public ArtikelLieferantenSetAdrNrArtNrIndex	AdrNrArtNrIndex {
				get {
					return this.adrNrArtNrIndex ;
				}
			}

			public ArtikelLieferantenSetBestNr0Index	BestNr0Index {
				get {
					return this.bestNr0Index ;
				}
			}

			public ArtikelLieferantenSetAdrNrBestNr0Index	AdrNrBestNr0Index {
				get {
					return this.adrNrBestNr0Index ;
				}
			}

			public ArtikelLieferantenSetArtNrBestNr0Index	ArtNrBestNr0Index {
				get {
					return this.artNrBestNr0Index ;
				}
			}

			public ArtikelLieferantenSetStdPreisIndex	StdPreisIndex {
				get {
					return this.stdPreisIndex ;
				}
			}

			public ArtikelLieferantenSetArtNrStdPreisIndex	ArtNrStdPreisIndex {
				get {
					return this.artNrStdPreisIndex ;
				}
			}

			public ArtikelLieferantenSetRabGrpNrIndex	RabGrpNrIndex {
				get {
					return this.rabGrpNrIndex ;
				}
			}
		}
	}
}
