using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "WgrNr" index, keyed by WgrNr.
	/// </summary>
	public class HistorySetWgrNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string WgrNr
			{
				// Throws KeyNotFoundException if WgrNr was never set; a stored null reads as an
				// empty string.
				get { return Convert.ToString( this["WgrNr"] ); }
				set { this["WgrNr"] = value; }
			} //---- End of property WgrNr ----
		}

		internal HistorySetWgrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

		public static readonly string INDEX_NAME = "WgrNr";

	} //---- End of WgrNrIndex class ----
}
