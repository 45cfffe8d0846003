/*
 * Binds BpnIndex to the "ArtNrArtDatAdrNr" index. IndexFields holds ArtNr, ArtDat and AdrNr
 * entries, and the ApplyRange overloads forward either a single query or a begin and end pair to
 * the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetArtNrArtDatAdrNrIndex : BpnIndex
	{
		/// <summary>
		/// IndexFields is a plain Dictionary underneath, so keys outside these three can still be
		/// added with Add or the indexer, and they are passed on too.
		/// </summary>
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			} //---- End of property ArtNr ----

			public virtual DateTime ArtDat
			{
				get { return Convert.ToDateTime( this["ArtDat"] ); }
				set { this["ArtDat"] = value; }
			} //---- End of property ArtDat ----

			public virtual string AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			} //---- End of property AdrNr ----
		}

		internal HistorySetArtNrArtDatAdrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			// The cast selects the base overload rather than this one.
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}
		
		/// <summary>
		/// Holds the index name.
		/// </summary>
		public static readonly string INDEX_NAME = "ArtNrArtDatAdrNr";

	} //---- End of ArtNrArtDatAdrNrIndex class ----
}
