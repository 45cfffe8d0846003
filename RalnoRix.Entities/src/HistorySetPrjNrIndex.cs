using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "PrjNr" index, keyed by PrjNr.
	/// </summary>
	public class HistorySetPrjNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string PrjNr
			{
				get { return Convert.ToString( this["PrjNr"] ); }
				set { this["PrjNr"] = value; }
			} //---- End of property PrjNr ----
		}

		internal HistorySetPrjNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast makes this call bind to the base overload; without it this method would
			// call itself forever.
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}

		/// <summary>
		/// Static, so the type initializer sets it before any constructor passes it to base.
		/// </summary>
		public static readonly string INDEX_NAME = "PrjNr";

	} //---- End of PrjNrIndex class ----
}
