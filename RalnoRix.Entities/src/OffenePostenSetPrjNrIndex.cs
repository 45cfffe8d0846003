using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// This class handles the PrjNr index for the offenepostenSet DataSet, keyed by PrjNr.
	/// </summary>
	public class OffenePostenSetPrjNrIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "PrjNr";

		internal OffenePostenSetPrjNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeQuery">Dictionary containing the query parameters.</param>
		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Applys a range query on the index.
		/// </summary>
		/// <param name="rangeBegin">IndexFields used as begin.</param>
		/// <param name="rangeEnd">IndexFields used as end.</param>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		/// <summary>
		/// Dictionary to use as rangeQuery parameter on the index.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Property to accept range queries on the PrjNr Field.
			/// </summary>
			public virtual string PrjNr
			{
				get { return Convert.ToString(base["PrjNr"]); }
				set { base["PrjNr"] = value; }
			}
		}
	}
}
