 /*
  * Wraps the AbwArtikelDaten data set in a typed set that has seven named indexes, each a thin
  * typed layer over BpnIndex. CreateInstance asks the connection for the data set info under
  * DS_NAME, builds a new AutoDataSet from it and passes that to the internal constructor. The
  * constructor then builds IndicesClass, which creates every index object over the same
  * parentSet.DataSet. To search, a caller fills an index's IndexFields dictionary with key values
  * and passes it to that index's ApplyRange, which forwards it to the BpnIndex base and returns
  * the base's int unchanged.
  */
 using System;
using System.Collections.Generic;
using System.Data;
using RalnoRix;
using BpNT;

namespace RalnoRix.Entities
{
	#region AbwArtikelDatenSet

	public class AbwArtikelDatenSet : BpnEntitySet<AbwArtikelDaten>
    {
		/// <summary>
		/// Assigned in the constructor, so Indices holds the seven index objects as soon as the set
		/// exists.
		/// </summary>
		protected IndicesClass indices;

		/// <summary>
		/// Each call builds a new AutoDataSet, so two sets created from one connection have
		/// separate data sets and separate index objects.
		/// </summary>
		public static AbwArtikelDatenSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dataSetinfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dataSetinfo.CreateDataSet();
			return new AbwArtikelDatenSet(ds);
		}

		/// <summary>
		/// The base(...) call runs first, so the DataSet exists by the time
		/// InitializeIndicesNestedClass builds indexes that read parentSet.DataSet.
		/// </summary>
		internal AbwArtikelDatenSet(AutoDataSet abwartikeldatenDataSet) : base(abwartikeldatenDataSet)
		{
				InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Protected, so a derived set can call it again; a second call replaces indices with a new
		/// IndicesClass and new index objects over the same DataSet, while callers keep any old
		/// index references they already hold.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}

		public IndicesClass Indices
		{
			get { return indices; }
		}
	#region AbwArtikelDaten Indices

	public class IndicesClass
	{
		protected AbwArtikelDatenSet parentSet;
		protected AbwArtikelDatenSetIDIndex iDIndex;
		protected AbwArtikelDatenSetAdrNrArtNrIndex adrNrArtNrIndex;
		protected AbwArtikelDatenSetArtNrAdrNrIndex artNrAdrNrIndex;
		protected AbwArtikelDatenSetGrpArtNrIndex grpArtNrIndex;
		protected AbwArtikelDatenSetAbwArtNrIndex abwArtNrIndex;
		protected AbwArtikelDatenSetAdrNrAbwArtNrIndex adrNrAbwArtNrIndex;
		protected AbwArtikelDatenSetGrpAbwArtNrIndex grpAbwArtNrIndex;

		/// <summary>
		/// parentSet must be stored before InitializeIndices runs, because every index constructor
		/// reads parentSet.DataSet; swapping these two lines would throw a NullReferenceException.
		/// </summary>
		internal IndicesClass(AbwArtikelDatenSet parentSet)
		{
			this.parentSet = parentSet;
			this.InitializeIndices();
		}

		protected void InitializeIndices()
		{
			// Every index gets the same DataSet; the INDEX_NAME that each class passes to BpnIndex
			// is what tells them apart.
			this.iDIndex = new AbwArtikelDatenSetIDIndex(parentSet.DataSet);
			this.adrNrArtNrIndex = new AbwArtikelDatenSetAdrNrArtNrIndex(parentSet.DataSet);
			// Uses the same two fields as AdrNrArtNr, but in the opposite order, and is a separate
			// index object.
			this.artNrAdrNrIndex = new AbwArtikelDatenSetArtNrAdrNrIndex(parentSet.DataSet);
			this.grpArtNrIndex = new AbwArtikelDatenSetGrpArtNrIndex(parentSet.DataSet);
			this.abwArtNrIndex = new AbwArtikelDatenSetAbwArtNrIndex(parentSet.DataSet);
			this.adrNrAbwArtNrIndex = new AbwArtikelDatenSetAdrNrAbwArtNrIndex(parentSet.DataSet);
			this.grpAbwArtNrIndex = new AbwArtikelDatenSetGrpAbwArtNrIndex(parentSet.DataSet);
		}

		public AbwArtikelDatenSetIDIndex IDIndex
		{
			get { return iDIndex; }
		}

		public AbwArtikelDatenSetAdrNrArtNrIndex AdrNrArtNrIndex
		{
			get { return adrNrArtNrIndex; }
		}

		public AbwArtikelDatenSetArtNrAdrNrIndex ArtNrAdrNrIndex
		{
			get { return artNrAdrNrIndex; }
		}

		public AbwArtikelDatenSetGrpArtNrIndex GrpArtNrIndex
		{
			get { return grpArtNrIndex; }
		}

		public AbwArtikelDatenSetAbwArtNrIndex AbwArtNrIndex
		{
			get { return abwArtNrIndex; }
		}

		public AbwArtikelDatenSetAdrNrAbwArtNrIndex AdrNrAbwArtNrIndex
		{
			get { return adrNrAbwArtNrIndex; }
		}

		public AbwArtikelDatenSetGrpAbwArtNrIndex GrpAbwArtNrIndex
		{
			get { return grpAbwArtNrIndex; }
		}


	}
	#endregion

#region Constants

	/// <summary>
	/// CreateInstance passes this name to GetDataSetInfo to find the data set.
	/// </summary>
	public static readonly string DS_NAME = "AbwArtikelDaten";
#endregion
	}
	#endregion // AbwArtikelDatenSet
	#region AbwArtikelDaten Indices

	/// <summary>
	/// Every index class in this region has the same shape: an internal constructor that passes
	/// INDEX_NAME to BpnIndex, two ApplyRange overloads, and an IndexFields dictionary of key
	/// values.
	/// </summary>
	public class AbwArtikelDatenSetAbwArtNrIndex : BpnIndex
	{
		/// <summary>
		/// INDEX_NAME is a static field, so it is initialized before this base call reads it.
		/// </summary>
		internal AbwArtikelDatenSetAbwArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Passes the single query dictionary to BpnIndex and returns its result unchanged; all
		/// this method adds is the typed IndexFields parameter.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Bound-pair form: for example, setting rangeBegin.AbwArtNr = "A" and rangeEnd.AbwArtNr =
		/// "C" hands both dictionaries to the base, and the base decides what the span covers.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AbwArtNr";
		#endregion

		/// <summary>
		/// Keys are the literal strings used in the properties below. Reading a property whose key
		/// was never set throws KeyNotFoundException, because the Dictionary indexer throws on a
		/// missing key.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual String AbwArtNr
			{
				// Convert.ToString turns a stored null into an empty string, so this getter cannot
				// tell a null value from an empty one.
				get { return Convert.ToString( this["AbwArtNr"] ); }
				set { this["AbwArtNr"] = value; }
			}
		}

	}

	public class AbwArtikelDatenSetAdrNrAbwArtNrIndex : BpnIndex
	{
		internal AbwArtikelDatenSetAdrNrAbwArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AdrNrAbwArtNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual String AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			}
			public virtual String AbwArtNr
			{
				get { return Convert.ToString( this["AbwArtNr"] ); }
				set { this["AbwArtNr"] = value; }
			}
		}

	}

	public class AbwArtikelDatenSetAdrNrArtNrIndex : BpnIndex
	{
		internal AbwArtikelDatenSetAdrNrArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "AdrNrArtNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual String AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			}
			public virtual String ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			}
		}

	}

	public class AbwArtikelDatenSetArtNrAdrNrIndex : BpnIndex
	{
		internal AbwArtikelDatenSetArtNrAdrNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "ArtNrAdrNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual String ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			}
			public virtual String AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			}
		}

	}

	public class AbwArtikelDatenSetGrpAbwArtNrIndex : BpnIndex
	{
		internal AbwArtikelDatenSetGrpAbwArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "GrpAbwArtNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Convert.ToInt32 accepts any convertible value, so fields["Grp"] = "7" written
			/// straight into the dictionary reads back as 7, while a non-numeric string throws
			/// FormatException.
			/// </summary>
			public virtual Int32 Grp
			{
				get { return Convert.ToInt32( this["Grp"] ); }
				set { this["Grp"] = value; }
			}
			public virtual String AbwArtNr
			{
				get { return Convert.ToString( this["AbwArtNr"] ); }
				set { this["AbwArtNr"] = value; }
			}
		}

	}

	public class AbwArtikelDatenSetGrpArtNrIndex : BpnIndex
	{
		internal AbwArtikelDatenSetGrpArtNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "GrpArtNr";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			public virtual Int32 Grp
			{
				get { return Convert.ToInt32( this["Grp"] ); }
				set { this["Grp"] = value; }
			}
			public virtual String ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			}
		}

	}

	public class AbwArtikelDatenSetIDIndex : BpnIndex
	{
		internal AbwArtikelDatenSetIDIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		#region Constants

		public static readonly string INDEX_NAME = "ID";
		#endregion

		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// The setter stores a boxed int, and the getter converts it back; a stored null reads
			/// as 0.
			/// </summary>
			public virtual Int32 ID
			{
				get { return Convert.ToInt32( this["ID"] ); }
				set { this["ID"] = value; }
			}
		}

	}
	#endregion // AbwArtikelDaten Indices
}
