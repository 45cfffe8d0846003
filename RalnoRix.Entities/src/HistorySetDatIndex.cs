using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "Dat" index, keyed by Dat.
	/// </summary>
	public class HistorySetDatIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual DateTime Dat
			{
				// Throws KeyNotFoundException if Dat was never set; a string value is parsed with
				// the current culture.
				get { return Convert.ToDateTime( this["Dat"] ); }
				set { this["Dat"] = value; }
			} //---- End of property Dat ----
		}

		internal HistorySetDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

		public static readonly string INDEX_NAME = "Dat";

	} //---- End of DatIndex class ----
}
