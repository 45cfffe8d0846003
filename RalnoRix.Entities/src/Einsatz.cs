/*
 * Maps records of the "Einsatzzuordnung" data set to typed properties, and wraps a set of those
 * records with one named index, "MitNr", for range queries. Each CreateInstance looks up the
 * data-set info on the connection by DS_NAME, creates an AutoDataSet from it and passes that to
 * the constructor. The set's constructor builds its IndicesClass, which creates the index wrapper
 * over the set's DataSet, so Indices is ready as soon as construction returns. Range queries take
 * IndexFields dictionaries keyed by field name and forward them to BpnIndex.ApplyRange. Einsatz
 * also lives here, with no typed fields of its own.
 */
using System;
using System.Collections.Generic; //for Dictionary
using BpNT;


namespace RalnoRix.Entities
{
	public class Einsatzzuordnung : BpnEntity
	{
		public static Einsatzzuordnung CreateInstance(BpnConnection connection)
		{
			// The entity and the set each declare their own DS_NAME with the same value, so both
			// resolve the same data set.
			AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dsInfo.CreateDataSet();
			Einsatzzuordnung instance = new Einsatzzuordnung(ds);
			
			return instance;
		}
		
		public Einsatzzuordnung(AutoDataSet einsatzzuordnungDataSet)
			: base(einsatzzuordnungDataSet)
		{
		}
		
		/// <summary>Mitgliedsnummer</summary>
		public virtual int MitNr
		{
			// Convert.ToInt32 turns a null field into 0 and throws on a value it cannot convert.
			get { return Convert.ToInt32(this["MitNr"]); }
			set { this["MitNr"] = value; }
		}
		
		/// <summary>Beginn der Zuordnung</summary>
		public virtual DateTime StartDat
		{
			// Convert.ToDateTime turns a null field into DateTime.MinValue, so an empty start date
			// reads as that value and not as an error.
			get { return Convert.ToDateTime(this["StartDat"]); }
			set { this["StartDat"] = value; }
		}
		
		/// <summary>Ende der Zuordnung</summary>
		public virtual DateTime EndDat
		{
			get { return Convert.ToDateTime(this["EndDat"]); }
			set { this["EndDat"] = value; }
		}
		
		/// <summary>Ztraum</summary>
		public virtual object StartZt
		{
			// StartZt and EndZt hand back the raw field object with no conversion, so callers must
			// cast it themselves.
			get { return this["StartZt"]; }
			set { this["StartZt"] = value; }
		}
		
		/// <summary>Ztraum</summary>
		public virtual object EndZt
		{
			get { return this["EndZt"]; }
			set { this["EndZt"] = value; }
		}
		
		/// <summary>
		/// Has no setter, so this field cannot be written through this class.
		/// </summary>
		public virtual string ZtRaum
		{
			get { return Convert.ToString(this["ZtRaum"]); }
		}
		
		/// <summary>Artikelnummer</summary>
		public virtual int ArtNr
		{
			get { return Convert.ToInt32(this["ArtNr"]); }
			set { this["ArtNr"] = value; }
		}
		
		/// <summary>
		/// The new modifier hides an inherited DS_NAME, so this value applies only when the member
		/// is reached through Einsatzzuordnung.
		/// </summary>
		public static new readonly string DS_NAME = "Einsatzzuordnung";
	}
	
	public class EinsatzzuordnungSet : BpnEntitySet<Einsatzzuordnung>
	{
		#region Constructors
		
		public static EinsatzzuordnungSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dsInfo.CreateDataSet();
			EinsatzzuordnungSet instance = new EinsatzzuordnungSet(ds);
			
			return instance;
		}
		
		internal EinsatzzuordnungSet(AutoDataSet einsatzzuordnungDataSet)
			: base(einsatzzuordnungDataSet)
		{
			// Runs after the base constructor, so parentSet.DataSet is available when the indices
			// are built; calling InitializeIndicesNestedClass again replaces the existing index
			// objects.
			InitializeIndicesNestedClass();
		}
		
		#endregion
		
		#region Indices nested class
		
		protected IndicesClass indices;
		protected void InitializeIndicesNestedClass()
		{
			indices = new IndicesClass(this);
		}
		
		public IndicesClass Indices
		{
			get { return indices; }
		}
		
		#endregion
		
		#region Dataset name constant
		
		public static new readonly string DS_NAME = "Einsatzzuordnung";
		
		#endregion
		
		#region Nested classes
		
		#region Nested Indices class
		
		public class IndicesClass
		{
			protected EinsatzzuordnungSet parentSet;
			
			protected EinsatzzuordnungSetMitNrIndex mitNrIndex;
			
			internal IndicesClass(EinsatzzuordnungSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			
			protected void InitializeIndices()
			{
				mitNrIndex = new EinsatzzuordnungSetMitNrIndex(parentSet.DataSet);
			}
			
			public EinsatzzuordnungSetMitNrIndex MitNrIndex
			{
				get { return mitNrIndex; }
			}
		}
		
		#endregion
		
		#endregion
	}
	
	#region Index interface classes
					
	public class EinsatzzuordnungSetMitNrIndex : BpnIndex
	{
		/// <summary>
		/// INDEX_NAME is passed to BpnIndex to choose which index of the data set this object
		/// addresses.
		/// </summary>
		internal EinsatzzuordnungSetMitNrIndex(AutoDataSet dataSet) : base (dataSet, INDEX_NAME){}
		
		/// <summary>
		/// Returns the int result of BpnIndex.ApplyRange unchanged; this form takes one set of key
		/// values, the other overload a begin and an end set.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
		
		#region Index name constant
		
		public static new readonly string INDEX_NAME = "MitNr";
		
		#endregion
		
		#region Dictionary class
		
		/// <summary>
		/// Reading MitNr before it is set throws KeyNotFoundException, because the getter indexes
		/// the dictionary directly; for example, setting MitNr = 42 stores the entry "MitNr" → 42.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>MitgliedNr</summary>
			public virtual int MitNr
			{
				get { return Convert.ToInt32(this["MitNr"]); }
				set { this["MitNr"] = value; }
			}
		}
		
		#endregion
	}
	
	#endregion

	/// <summary>
	/// One record of the "Einsatz" data set; its fields are read and written by name through the
	/// BpnEntity indexer, on the record the data set stands on.
	/// </summary>
	public class Einsatz : BpnEntity
	{
		public Einsatz(AutoDataSet einsatzDataSet)
			: base(einsatzDataSet)
		{
		}
	}
}
