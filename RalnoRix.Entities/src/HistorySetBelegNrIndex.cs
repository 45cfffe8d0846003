using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "BelegNr" index, keyed by BelegNr.
	/// </summary>
	public class HistorySetBelegNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string BelegNr
			{
				// Throws KeyNotFoundException if BelegNr was never set; a stored null reads as an
				// empty string.
				get { return Convert.ToString( this["BelegNr"] ); }
				set { this["BelegNr"] = value; }
			} //---- End of property BelegNr ----
		}

		internal HistorySetBelegNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast makes this call bind to the base IDictionary overload; without it this
			// method would call itself forever.
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}

		public static readonly string INDEX_NAME = "BelegNr";

	} //---- End of BelegNrIndex class ----
}
