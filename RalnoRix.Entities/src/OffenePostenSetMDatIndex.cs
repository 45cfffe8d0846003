using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// This class handles the MDat index for the offenepostenSet DataSet, keyed by MahnDat and AdrNr.
	/// </summary>
	public class OffenePostenSetMDatIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "MDat";

		internal OffenePostenSetMDatIndex(BpNT.AutoDataSet dataSet)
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
			/// Property to accept range queries on the MahnDat Field.
			/// </summary>
			public virtual DateTime MahnDat
			{
				get { return Convert.ToDateTime(base["MahnDat"]); }
				set { base["MahnDat"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
		}
	}
}
