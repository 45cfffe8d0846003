using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "ID" index, keyed by ID.
	/// </summary>
	public class HistorySetIDIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual int ID
			{
				// An unset ID throws KeyNotFoundException; a stored 2.5 reads as 2, because
				// Convert rounds half to even.
				get { return Convert.ToInt32( this["ID"] ); }
				set { this["ID"] = value; }
			} //---- End of property ID ----
		}

		internal HistorySetIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

		public static readonly string INDEX_NAME = "ID";

	} //---- End of IDIndex class ----
}
