using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "VertrNr" index, keyed by VtrNr.
	/// </summary>
	public class HistorySetVertrNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string VtrNr
			{
				get { return Convert.ToString( this["VtrNr"] ); }
				set { this["VtrNr"] = value; }
			} //---- End of property VtrNr ----
		}

		internal HistorySetVertrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast makes this call bind to the base overload instead of calling this method
			// again.
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}

		/// <summary>
		/// The index name VertrNr differs from the key field VtrNr. The index name goes to base,
		/// and the field name is the dictionary key.
		/// </summary>
		public static readonly string INDEX_NAME = "VertrNr";

	} //---- End of VertrNrIndex class ----
}
