/*
 * Wraps the data set named "Artikel" in an entity set and exposes its indices through one holder
 * object. CreateInstance asks the connection for the data set description, has it create a data
 * set and passes that to the constructor. The constructor hands the data set to the BpnEntitySet
 * base and then builds IndicesClass. IndicesClass creates 23 typed index wrappers over the
 * parent's DataSet, all at construction, and read-only properties return them unchanged. The index
 * classes that follow share one pattern: an INDEX_NAME, an IndexFields dictionary of key columns,
 * and two ApplyRange overloads that forward to BpnIndex.
 */
namespace RalnoRix.Entities
{

	public partial class ArtikelSet : BpnEntitySet<Artikel>
	{
		/// <summary>
		/// CreateInstance looks this name up on the connection, so changing it makes the set use a
		/// different data set description.
		/// </summary>
		public static readonly string DS_NAME = "Artikel";
		/// <summary>
		/// It is assigned once by InitializeIndicesNestedClass during construction and returned by
		/// Indices, and it is null only until that call runs.
		/// </summary>
		protected IndicesClass indices;
		
		/// <summary>
		/// This is the way for code outside the assembly to get an instance, because the
		/// constructor is internal. Each call asks the connection's description for a new data set
		/// and builds a new holder and new wrappers over it.
		/// </summary>
		public static ArtikelSet CreateInstance(BpnConnection connection)
		{
			BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet artikelDataSet = dsInfo.CreateDataSet();
			return new ArtikelSet(artikelDataSet);		
		}

		/// <summary>
		/// The base constructor receives artikelDataSet before this body runs. The wrappers are
		/// then built from the parent's DataSet property, so each one is bound to whatever the base
		/// exposes there at that point.
		/// </summary>
		internal ArtikelSet(BpNT.AutoDataSet artikelDataSet)
			: base(artikelDataSet)
		{
			InitializeIndicesNestedClass();
		}

		/// <summary>
		/// The method is protected and non-virtual. Calling it again replaces indices with a new
		/// holder and new wrappers, while references taken earlier from Indices keep pointing at
		/// the old objects.
		/// </summary>
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}

		/// <summary>
		/// It groups the set's index wrappers and keeps a back reference to the owning ArtikelSet
		/// only to reach its DataSet while building them.
		/// </summary>
		public class IndicesClass
		{
			/// <summary>
			/// The reference is read only by InitializeIndices, when each wrapper is created.
			/// </summary>
			protected ArtikelSet parentSet;
			
			protected ArtikelSetIDIndex iDIndex;
			protected ArtikelSetNrIndex nrIndex;
			protected ArtikelSetNrNumIndex nrNumIndex;
			protected ArtikelSetSuchBegIndex suchBegIndex;
			protected ArtikelSetRefWertIndex refWertIndex;
			protected ArtikelSetWgrNrIndex wgrNrIndex;
			protected ArtikelSetKuBez1Index kuBez1Index;
			protected ArtikelSetBarCdIndex barCdIndex;
			protected ArtikelSetStdLiefNrIndex stdLiefNrIndex;
			protected ArtikelSetHstAdrNrIndex hstAdrNrIndex;
			protected ArtikelSetArtNrIndex artNrIndex;
			protected ArtikelSetArtNrNumIndex artNrNumIndex;
			protected ArtikelSetArtSuchBegIndex artSuchBegIndex;
			protected ArtikelSetAMVArtNrIndex aMVArtNrIndex;
			protected ArtikelSetAucWebIdIndex aucWebIdIndex;
			protected ArtikelSetAucWebIdAllIndex aucWebIdAllIndex;
			protected ArtikelSetLtzUmsatzIndex ltzUmsatzIndex;
			protected ArtikelSetArtLtzUmsatzIndex artLtzUmsatzIndex;
			protected ArtikelSetSel1Index sel1Index;
			protected ArtikelSetSel2Index sel2Index;
			protected ArtikelSetLtzAendIndex ltzAendIndex;
			protected ArtikelSetLtzAendWShopIndex ltzAendWShopIndex;
			protected ArtikelSetLtzAendAucWebIndex ltzAendAucWebIndex;
			
			internal IndicesClass (ArtikelSet parentSet)
			{
				// This assignment must come before InitializeIndices, which dereferences
				// parentSet. With the two lines reversed, construction would throw
				// NullReferenceException.
				this.parentSet = parentSet;
				InitializeIndices();
			}
			
			/// <summary>
			/// Every wrapper receives parentSet.DataSet, so all indices in this holder work on the
			/// data set of the same parent. The wrapper constructors are internal, and this is
			/// where ArtikelSet gets its wrappers from.
			/// </summary>
			protected void InitializeIndices()
			{
				iDIndex = new ArtikelSetIDIndex(parentSet.DataSet);
				nrIndex = new ArtikelSetNrIndex(parentSet.DataSet);
				nrNumIndex = new ArtikelSetNrNumIndex(parentSet.DataSet);
				suchBegIndex = new ArtikelSetSuchBegIndex(parentSet.DataSet);
				refWertIndex = new ArtikelSetRefWertIndex(parentSet.DataSet);
				wgrNrIndex = new ArtikelSetWgrNrIndex(parentSet.DataSet);
				kuBez1Index = new ArtikelSetKuBez1Index(parentSet.DataSet);
				barCdIndex = new ArtikelSetBarCdIndex(parentSet.DataSet);
				stdLiefNrIndex = new ArtikelSetStdLiefNrIndex(parentSet.DataSet);
				hstAdrNrIndex = new ArtikelSetHstAdrNrIndex(parentSet.DataSet);
				artNrIndex = new ArtikelSetArtNrIndex(parentSet.DataSet);
				artNrNumIndex = new ArtikelSetArtNrNumIndex(parentSet.DataSet);
				artSuchBegIndex = new ArtikelSetArtSuchBegIndex(parentSet.DataSet);
				aMVArtNrIndex = new ArtikelSetAMVArtNrIndex(parentSet.DataSet);
				aucWebIdIndex = new ArtikelSetAucWebIdIndex(parentSet.DataSet);
				aucWebIdAllIndex = new ArtikelSetAucWebIdAllIndex(parentSet.DataSet);
				ltzUmsatzIndex = new ArtikelSetLtzUmsatzIndex(parentSet.DataSet);
				artLtzUmsatzIndex = new ArtikelSetArtLtzUmsatzIndex(parentSet.DataSet);
				sel1Index = new ArtikelSetSel1Index(parentSet.DataSet);
				sel2Index = new ArtikelSetSel2Index(parentSet.DataSet);
				ltzAendIndex = new ArtikelSetLtzAendIndex(parentSet.DataSet);
				ltzAendWShopIndex = new ArtikelSetLtzAendWShopIndex(parentSet.DataSet);
				ltzAendAucWebIndex = new ArtikelSetLtzAendAucWebIndex(parentSet.DataSet);
			}
			
			/// <summary>
			/// Each getter returns the field filled in InitializeIndices. Repeated reads give the
			/// same instance, and nothing here creates a wrapper lazily or checks for null.
			/// </summary>
			public ArtikelSetIDIndex IDIndex
			{
				get { return iDIndex; }
			}
			public ArtikelSetNrIndex NrIndex
			{
				get { return nrIndex; }
			}
			public ArtikelSetNrNumIndex NrNumIndex
			{
				get { return nrNumIndex; }
			}
			public ArtikelSetSuchBegIndex SuchBegIndex
			{
				get { return suchBegIndex; }
			}
			public ArtikelSetRefWertIndex RefWertIndex
			{
				get { return refWertIndex; }
			}
			public ArtikelSetWgrNrIndex WgrNrIndex
			{
				get { return wgrNrIndex; }
			}
			public ArtikelSetKuBez1Index KuBez1Index
			{
				get { return kuBez1Index; }
			}
			public ArtikelSetBarCdIndex BarCdIndex
			{
				get { return barCdIndex; }
			}
			public ArtikelSetStdLiefNrIndex StdLiefNrIndex
			{
				get { return stdLiefNrIndex; }
			}
			public ArtikelSetHstAdrNrIndex HstAdrNrIndex
			{
				get { return hstAdrNrIndex; }
			}
			public ArtikelSetArtNrIndex ArtNrIndex
			{
				get { return artNrIndex; }
			}
			public ArtikelSetArtNrNumIndex ArtNrNumIndex
			{
				get { return artNrNumIndex; }
			}
			public ArtikelSetArtSuchBegIndex ArtSuchBegIndex
			{
				get { return artSuchBegIndex; }
			}
			public ArtikelSetAMVArtNrIndex AMVArtNrIndex
			{
				get { return aMVArtNrIndex; }
			}
			public ArtikelSetAucWebIdIndex AucWebIdIndex
			{
				get { return aucWebIdIndex; }
			}
			public ArtikelSetAucWebIdAllIndex AucWebIdAllIndex
			{
				get { return aucWebIdAllIndex; }
			}
			public ArtikelSetLtzUmsatzIndex LtzUmsatzIndex
			{
				get { return ltzUmsatzIndex; }
			}
			public ArtikelSetArtLtzUmsatzIndex ArtLtzUmsatzIndex
			{
				get { return artLtzUmsatzIndex; }
			}
			public ArtikelSetSel1Index Sel1Index
			{
				get { return sel1Index; }
			}
			public ArtikelSetSel2Index Sel2Index
			{
				get { return sel2Index; }
			}
			public ArtikelSetLtzAendIndex LtzAendIndex
			{
				get { return ltzAendIndex; }
			}
			public ArtikelSetLtzAendWShopIndex LtzAendWShopIndex
			{
				get { return ltzAendWShopIndex; }
			}
			public ArtikelSetLtzAendAucWebIndex LtzAendAucWebIndex
			{
				get { return ltzAendAucWebIndex; }
			}
		}
		
		/// <summary>
		/// This is the entry point for index access, for example
		/// set.Indices.ArtNrIndex.ApplyRange(fields), with fields being an
		/// ArtikelSetArtNrIndex.IndexFields.
		/// </summary>
		public IndicesClass Indices
		{
			get { return indices; }
		}
	}

	public class ArtikelSetIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ID";
		/// <summary>
		/// There is a single integer key. The ID value read back goes through Convert.ToInt32, so a
		/// stored long 7 reads back as 7, and a value outside the int range throws
		/// OverflowException.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual int ID
	        {
	            get { return System.Convert.ToInt32(this["ID"]); }
	            set { this["ID"] = value; }
	        } 
		}
		
		internal ArtikelSetIDIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// The base's int result comes back unchanged. This layer adds no checks on either bound,
        /// whether a dictionary is empty or one key is missing from it.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
	}

	public class ArtikelSetAMVArtNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "AMVArtNr";
		/// <summary>
		/// It has four key columns. Setting only ArtNrAMV leaves the three ArtAusPVar keys absent,
		/// so their getters throw KeyNotFoundException until they are assigned.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string ArtNrAMV
	        {
	            get { return System.Convert.ToString(this["ArtNrAMV"]); }
	            set { this["ArtNrAMV"] = value; }
	        } 
	        public virtual string ArtAusPVar1
	        {
	            get { return System.Convert.ToString(this["ArtAusPVar1"]); }
	            set { this["ArtAusPVar1"] = value; }
	        } 
	        public virtual string ArtAusPVar2
	        {
	            get { return System.Convert.ToString(this["ArtAusPVar2"]); }
	            set { this["ArtAusPVar2"] = value; }
	        } 
	        public virtual string ArtAusPVar3
	        {
	            get { return System.Convert.ToString(this["ArtAusPVar3"]); }
	            set { this["ArtAusPVar3"] = value; }
	        } 
		}
		
		internal ArtikelSetAMVArtNrIndex(BpNT.AutoDataSet dataSet)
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

	public class ArtikelSetArtLtzUmsatzIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtLtzUmsatz";
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        /// <summary>
	        /// The value is stored as given and converted on read. A stored string "2" reads back
	        /// as 2, and a stored null reads back as 0.
	        /// </summary>
	        public virtual int ArtikelArt
	        {
	            get { return System.Convert.ToInt32(this["ArtikelArt"]); }
	            set { this["ArtikelArt"] = value; }
	        } 
	        /// <summary>
	        /// Convert.ToDateTime returns DateTime.MinValue for a stored null and parses a stored
	        /// string using the current culture's date format. A string it cannot parse throws
	        /// FormatException.
	        /// </summary>
	        public virtual System.DateTime LtzUmsDat
	        {
	            get { return System.Convert.ToDateTime(this["LtzUmsDat"]); }
	            set { this["LtzUmsDat"] = value; }
	        } 
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
		}
		
		internal ArtikelSetArtLtzUmsatzIndex(BpNT.AutoDataSet dataSet)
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

	public class ArtikelSetArtNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtNr";
		/// <summary>
		/// The index is keyed by ArtikelArt followed by ArtNr, so a query that only needs the
		/// article number must still decide what to do about ArtikelArt.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual int ArtikelArt
	        {
	            get { return System.Convert.ToInt32(this["ArtikelArt"]); }
	            set { this["ArtikelArt"] = value; }
	        } 
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
		}
		
		internal ArtikelSetArtNrIndex(BpNT.AutoDataSet dataSet)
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

	public class ArtikelSetArtSuchBegIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ArtSuchBeg";
		/// <summary>
		/// It has three keys: the integer ArtikelArt, then the SuchBeg text, then ArtNr.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual int ArtikelArt
	        {
	            get { return System.Convert.ToInt32(this["ArtikelArt"]); }
	            set { this["ArtikelArt"] = value; }
	        } 
	        public virtual string SuchBeg
	        {
	            get { return System.Convert.ToString(this["SuchBeg"]); }
	            set { this["SuchBeg"] = value; }
	        } 
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
		}
		
		internal ArtikelSetArtSuchBegIndex(BpNT.AutoDataSet dataSet)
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

	public class ArtikelSetAucWebIdAllIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "AucWebIdAll";
		/// <summary>
		/// Only AucWebID is a key here, unlike the AucWebId wrapper below, which also carries
		/// ArtNr.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string AucWebID
	        {
	            get { return System.Convert.ToString(this["AucWebID"]); }
	            set { this["AucWebID"] = value; }
	        } 
		}
		
		internal ArtikelSetAucWebIdAllIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// As elsewhere, both bounds go to the base without inspection.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
	}

	public class ArtikelSetAucWebIdIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "AucWebId";
		/// <summary>
		/// It holds two keys, AucWebID and ArtNr, while the index name has no "All" suffix.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string AucWebID
	        {
	            get { return System.Convert.ToString(this["AucWebID"]); }
	            set { this["AucWebID"] = value; }
	        } 
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
		}
		
		internal ArtikelSetAucWebIdIndex(BpNT.AutoDataSet dataSet)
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

	public class ArtikelSetBarCdIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "BarCd";
		/// <summary>
		/// The only key is BarCd. A null stored there reads back as an empty string, so the getter
		/// alone cannot tell an unset code from an empty one.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string BarCd
	        {
	            get { return System.Convert.ToString(this["BarCd"]); }
	            set { this["BarCd"] = value; }
	        } 
		}
		
		internal ArtikelSetBarCdIndex(BpNT.AutoDataSet dataSet)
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

	public class ArtikelSetHstAdrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "HstAdrNr";
		/// <summary>
		/// The key columns are HstAdrNr and then ArtNr, in the order the property declarations
		/// give.
		/// </summary>
		public class IndexFields : System.Collections.Generic.Dictionary<string, object>
		{
	        public virtual string HstAdrNr
	        {
	            get { return System.Convert.ToString(this["HstAdrNr"]); }
	            set { this["HstAdrNr"] = value; }
	        } 
	        public virtual string ArtNr
	        {
	            get { return System.Convert.ToString(this["ArtNr"]); }
	            set { this["ArtNr"] = value; }
	        } 
		}
		
		internal ArtikelSetHstAdrNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            // The base's int result is passed through as is, matching every other two-bound
            // overload in these wrappers.
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
	}

}
