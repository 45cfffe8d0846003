using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "Ref" index, keyed by Ref.
	/// </summary>
	public class HistorySetRefIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string Ref
			{
				// Throws KeyNotFoundException if Ref was never set; a stored null reads as an
				// empty string.
				get { return Convert.ToString( this["Ref"] ); }
				set { this["Ref"] = value; }
			} //---- End of property Ref ----
		}

		internal HistorySetRefIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

		public static readonly string INDEX_NAME = "Ref";

	} //---- End of RefIndex class ----
}
