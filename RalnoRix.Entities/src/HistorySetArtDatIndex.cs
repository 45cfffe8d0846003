/*
 * Binds BpnIndex to the "ArtDat" index, with IndexFields holding ArtDat, ArtNr and AdrNr entries
 * that the ApplyRange overloads forward to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetArtDatIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual DateTime ArtDat
			{
				// Convert.ToDateTime runs on the stored entry, so a value that was set as text is
				// parsed with the current culture on read.
				get { return Convert.ToDateTime( this["ArtDat"] ); }
				set { this["ArtDat"] = value; }
			} //---- End of property ArtDat ----

			public virtual string ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			} //---- End of property ArtNr ----

			public virtual string AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			} //---- End of property AdrNr ----
		}

		/// <summary>
		/// The constructor is internal, so only this assembly creates the index, as
		/// HistorySet.IndicesClass does over a set's data set.
		/// </summary>
		internal HistorySetArtDatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}
		
		/// <summary>
		/// Holds the index name.
		/// </summary>
		public static readonly string INDEX_NAME = "ArtDat";

	} //---- End of ArtDatIndex class ----
}
