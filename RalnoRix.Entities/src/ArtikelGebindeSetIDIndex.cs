using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
    /// <summary>
	/// An index of a specific entity type allows the convenient navigation of entities of this type. The IDIndex
	/// can be used to process the ArtikelGebinde entities in an ascending order sorted by ID.
    /// </summary>
	public class ArtikelGebindeSetIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ID";

		/// <summary>
		/// Single integer key. Reading ID before it is set throws KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual Int32 ID
			{
				get
				{
					return Convert.ToInt32(this["ID"]);
				}
				set
				{
					this["ID"] = value;
				}
			}        
			
		}

		internal ArtikelGebindeSetIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Filters on ID and returns the count from the base index.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range over ID from rangeBegin to rangeEnd.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
