using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "KstNr" index, keyed by KstNr.
	/// </summary>
	public class HistorySetKstNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string KstNr
			{
				// Throws KeyNotFoundException if KstNr was never set; a stored null reads as an
				// empty string.
				get { return Convert.ToString( this["KstNr"] ); }
				set { this["KstNr"] = value; }
			} //---- End of property KstNr ----
		}

		internal HistorySetKstNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

		public static readonly string INDEX_NAME = "KstNr";

	} //---- End of KstNrIndex class ----
}
