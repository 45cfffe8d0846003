using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// This class handles the Bet index for the offenepostenSet DataSet, keyed by IOPBet, AdrNr and BuchDat.
	/// </summary>
	public class OffenePostenSetBetIndex : BpnIndex
	{
		/// <summary>
		/// Name of the index.
		/// </summary>
		public static readonly string INDEX_NAME = "Bet";

		internal OffenePostenSetBetIndex(BpNT.AutoDataSet dataSet)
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
			/// Property to accept range queries on the IOPBet Field.
			/// </summary>
			public virtual object IOPBet
			{
				get { return base["IOPBet"]; }
				set { base["IOPBet"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the AdrNr Field.
			/// </summary>
			public virtual string AdrNr
			{
				get { return Convert.ToString(base["AdrNr"]); }
				set { base["AdrNr"] = value; }
			}
			/// <summary>
			/// Property to accept range queries on the BuchDat Field.
			/// </summary>
			public virtual DateTime BuchDat
			{
				get { return Convert.ToDateTime(base["BuchDat"]); }
				set { base["BuchDat"] = value; }
			}
		}
	}
}
