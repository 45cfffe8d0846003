using System;
using System.Collections.Generic;


namespace RalnoRix.Entities
{
	/// <summary>
	/// Wrapper for the "VsdArt" index, keyed by VsdArtBez.
	/// </summary>
	public class HistorySetVsdArtIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string VsdArtBez
			{
				get { return Convert.ToString( this["VsdArtBez"] ); }
				set { this["VsdArtBez"] = value; }
			} //---- End of property VsdArtBez ----
		}

		internal HistorySetVsdArtIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
		/// The index name VsdArt differs from its key field VsdArtBez, and each string is used in
		/// its own place.
		/// </summary>
		public static readonly string INDEX_NAME = "VsdArt";

	} //---- End of VsdArtIndex class ----
}
