/*
 * Binds BpnIndex to the "AdrNrArtNr" index and offers typed range keys. IndexFields stores AdrNr,
 * ArtNr and Dat as dictionary entries, and both ApplyRange overloads forward them to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetAdrNrArtNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			} //---- End of property AdrNr ----

			public virtual string ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			} //---- End of property ArtNr ----

			public virtual DateTime Dat
			{
				get { return Convert.ToDateTime( this["Dat"] ); }
				set { this["Dat"] = value; }
			} //---- End of property Dat ----
		}

		/// <summary>
		/// INDEX_NAME is initialized before any instance exists, so the base receives the name.
		/// </summary>
		internal HistorySetAdrNrArtNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast steers overload resolution to the base ApplyRange. Passing rangeQuery
			// uncast would call this method again and overflow the stack.
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}
		
		/// <summary>
		/// Holds the index name.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrNrArtNr";

	} //---- End of AdrNrArtNrIndex class ----
}
