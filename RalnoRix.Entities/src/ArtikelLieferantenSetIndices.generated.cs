/*
 * Declares typed index wrappers for the data set these class names tie to ArtikelLieferanten
 * entries. Each class pairs a fixed index name, which goes with the data set to the BpnIndex base
 * constructor, with a nested IndexFields dictionary. The properties of IndexFields read and write
 * that index's key columns by key name. A caller fills one IndexFields for a single range query,
 * or two for begin and end bounds, and passes them to ApplyRange. ApplyRange forwards them
 * unchanged to the base and returns its int result. The constructors are internal, so only code in
 * this assembly creates these objects.
 */
namespace RalnoRix.Entities
{
	public class ArtikelLieferantenSetAdrNrArtNrIndex : BpnIndex
	{
		/// <summary>
		/// The base constructor receives this string with the data set, so changing it changes
		/// which index of the data set this object is bound to.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrNrArtNr";
		/// <summary>
		/// The dictionary keys are the column names the base receives, and the properties are typed
		/// views over them. A getter called before its setter throws KeyNotFoundException, because
		/// it reads the indexer directly. A stored null reads back as an empty string through
		/// Convert.ToString.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string AdrNr
	        {
	            get { return System.Convert.ToString(this["AdrNr"]); }
	            set { this["AdrNr"] = value; }
	        } 
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetAdrNrArtNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

        /// <summary>
        /// This overload sends one set of key values as the query. The typed parameter only limits
        /// what callers may pass, and the dictionary reaches the base overload as is.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// The bounds are forwarded in the order given, so swapping the arguments hands swapped
        /// bounds to the base.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
	}

	public class ArtikelLieferantenSetAdrNrBestNr0Index : BpnIndex
	{
		public static readonly string INDEX_NAME = "AdrNrBestNr0";
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string AdrNr
	        {
	            get { return System.Convert.ToString(this["AdrNr"]); }
	            set { this["AdrNr"] = value; }
	        } 
	        /// <summary>
	        /// The property name uses an underscore because a C# identifier cannot contain a dot,
	        /// but the key itself stays "Ek0.BstNr". Code that fills the dictionary directly must
	        /// use the dotted key.
	        /// </summary>
	        public virtual string Ek0_BstNr
	        {
	            get { return System.Convert.ToString(this["Ek0.BstNr"]); }
	            set { this["Ek0.BstNr"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetAdrNrBestNr0Index(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// This is the same two-bound forward, and its result is the base's int returned unchanged.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
	}

	public class ArtikelLieferantenSetArtNrAdrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrAdrNr";
		/// <summary>
		/// It holds the same two keys as the AdrNrArtNr wrapper, declared in reverse order. The two
		/// classes differ in the index name they pass to the base, not in which keys the dictionary
		/// can hold.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
	        public virtual string AdrNr
	        {
	            get { return System.Convert.ToString(this["AdrNr"]); }
	            set { this["AdrNr"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetArtNrAdrNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

	public class ArtikelLieferantenSetArtNrBestNr0Index : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrBestNr0";
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
	        public virtual string Ek0_BstNr
	        {
	            get { return System.Convert.ToString(this["Ek0.BstNr"]); }
	            set { this["Ek0.BstNr"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetArtNrBestNr0Index(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

	public class ArtikelLieferantenSetArtNrStdPreisIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNrStdPreis";
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
	        /// <summary>
	        /// The value is returned as object without conversion, so the caller gets back the
	        /// value and runtime type it stored, and a null stays null instead of becoming an empty
	        /// string.
	        /// </summary>
	        public virtual object StdEkFuerIxPreis
	        {
	            get { return this["StdEkFuerIxPreis"]; }
	            set { this["StdEkFuerIxPreis"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetArtNrStdPreisIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

	public class ArtikelLieferantenSetBestNr0Index : BpnIndex
	{
		public static readonly string INDEX_NAME = "BestNr0";
		/// <summary>
		/// This index has a single key, the dotted "Ek0.BstNr" column, with no address or article
		/// number beside it.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string Ek0_BstNr
	        {
	            get { return System.Convert.ToString(this["Ek0.BstNr"]); }
	            set { this["Ek0.BstNr"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetBestNr0Index(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

	public class ArtikelLieferantenSetIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ID";
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        /// <summary>
	        /// Convert.ToInt32 turns a stored null into 0 and a stored string "42" into 42. A
	        /// non-numeric string throws FormatException.
	        /// </summary>
	        public virtual int ID
	        {
	            get { return System.Convert.ToInt32(this["ID"]); }
	            set { this["ID"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetIDIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

	public class ArtikelLieferantenSetRabGrpNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "RabGrpNr";
		/// <summary>
		/// The index name mentions only RabGrpNr, yet the dictionary carries two keys: AdrNr and
		/// DNRabGrpNr.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string AdrNr
	        {
	            get { return System.Convert.ToString(this["AdrNr"]); }
	            set { this["AdrNr"] = value; }
	        } 
	        public virtual string DNRabGrpNr
	        {
	            get { return System.Convert.ToString(this["DNRabGrpNr"]); }
	            set { this["DNRabGrpNr"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetRabGrpNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

	public class ArtikelLieferantenSetStdPreisIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "StdPreis";
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        /// <summary>
	        /// As in the ArtNrStdPreis wrapper, the value stays a raw object. This index takes it
	        /// without an article number key.
	        /// </summary>
	        public virtual object StdEkFuerIxPreis
	        {
	            get { return this["StdEkFuerIxPreis"]; }
	            set { this["StdEkFuerIxPreis"] = value; }
	        } 
		}
		
		internal ArtikelLieferantenSetStdPreisIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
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
	}

}
