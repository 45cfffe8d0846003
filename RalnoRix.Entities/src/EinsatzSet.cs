/*
 * Wraps the "Einsatz" data set as a typed entity set with two named indices, "MitNr" and
 * "SuchBeg". CreateInstance looks up the data-set info on the connection, creates the data set and
 * constructs the set. The constructor builds IndicesClass, which creates both index wrappers over
 * the set's DataSet. Callers fill an IndexFields dictionary and pass it to that index's
 * ApplyRange, which forwards it to BpnIndex.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
	#region Entity base classes
	
	public class EinsatzSet : BpnEntitySet<Einsatz>
	{
		#region Constructors
		
		public static EinsatzSet CreateInstance(BpnConnection connection)
		{
			AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
			AutoDataSet ds = dsInfo.CreateDataSet();
			EinsatzSet instance = new EinsatzSet(ds);
			
			return instance;
		}
		
		internal EinsatzSet(AutoDataSet einsatzDataSet)
			: base(einsatzDataSet)
		{
			// Indices is non-null once the constructor returns, because it is built here rather
			// than on first access.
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
		
		public static new readonly string DS_NAME = "Einsatz";
		
		#endregion
		
		#region Nested classes
		
		#region Nested Indices class
		
		public class IndicesClass
		{
			protected EinsatzSet parentSet;
			
			protected EinsatzSetSuchBegIndex suchBegIndex;
			
			protected EinsatzSetMitNrIndex mitNrIndex;
			
			internal IndicesClass(EinsatzSet parentSet)
			{
				this.parentSet = parentSet;
				InitializeIndices();
			}
			
			protected void InitializeIndices()
			{
				// Both indices wrap the same parentSet.DataSet, so they work on that one data set.
				suchBegIndex = new EinsatzSetSuchBegIndex(parentSet.DataSet);
				mitNrIndex = new EinsatzSetMitNrIndex(parentSet.DataSet);
			}
			
			public EinsatzSetSuchBegIndex SuchBegIndex
			{
				get { return suchBegIndex; }
			}
			
			public EinsatzSetMitNrIndex MitNrIndex
			{
				get { return mitNrIndex; }
			}
		}
		
		#endregion
		
		#endregion
	}
	
	#endregion
	
	#region Index interface classes
	
	public class EinsatzSetMitNrIndex : BpnIndex
	{
		internal EinsatzSetMitNrIndex(AutoDataSet dataSet) : base (dataSet, INDEX_NAME){}
		
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
		
		#region Index name constant
		
		/// <summary>
		/// This is the index name handed to the BpnIndex base; it must match an index defined on
		/// the "Einsatz" data set.
		/// </summary>
		public static new readonly string INDEX_NAME = "MitNr";
		
		#endregion
		
		#region Dictionary class
		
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
	
	public class EinsatzSetSuchBegIndex : BpnIndex
	{
		internal EinsatzSetSuchBegIndex(AutoDataSet dataSet) : base (dataSet, INDEX_NAME){}
		
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}
		
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
		
		#region Index name constant
		
		/// <summary>
		/// Shadows the inherited INDEX_NAME through the new modifier, so it applies only when
		/// reached through EinsatzSetSuchBegIndex.
		/// </summary>
		public static new readonly string INDEX_NAME = "SuchBeg";
		
		#endregion
		
		#region Dictionary class
		
		/// <summary>
		/// Each index has its own IndexFields type, so a SuchBeg query dictionary cannot be passed
		/// to the MitNr index's ApplyRange.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string SuchBeg
			{
				// Reading SuchBeg before setting it throws KeyNotFoundException; a stored null
				// comes back through Convert.ToString.
				get { return Convert.ToString(this["SuchBeg"]); }
				set { this["SuchBeg"] = value; }
			}
		}
		
		#endregion
	}
	
	#endregion
}
