/*
 * Wraps the "IntNr" index with a typed query dictionary holding one integer field. Both ApplyRange
 * overloads hand their dictionaries to the base index unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;

	using BpNT;


	/// <summary>
	/// Index Klasse: KrankenkassenSetIntNrIndex
	/// </summary>
	public class KrankenkassenSetIntNrIndex : BpnIndex
	{
	    /// <summary>
	    /// Indexname
	    /// </summary>
	    public static readonly string INDEX_NAME = "IntNr";
	
		/// <summary>
		/// IndexFields class
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
		    /// <summary>
		    /// Feld IntNr: IntNr
		    /// </summary>
			public virtual int IntNr
			{
				// The setter stores a boxed int, so values set through the property always convert
				// back. A raw string placed under "IntNr" must parse as an int.
				get { return Convert.ToInt32(this["IntNr"]); }
				set { this["IntNr"] = value; }
			}		
		}
		
		internal KrankenkassenSetIntNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
