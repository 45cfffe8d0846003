/*
 * Binds BpnIndex to the "ArtNr" index. IndexFields holds ArtNr, Dat and AdrNr entries, which the
 * ApplyRange overloads forward to the base as IDictionary<string,object>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetArtNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string ArtNr
			{
				// Convert.ToString returns an empty string for a null entry, while an entry that
				// was never set throws KeyNotFoundException instead.
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			} //---- End of property ArtNr ----

			public virtual DateTime Dat
			{
				get { return Convert.ToDateTime( this["Dat"] ); }
				set { this["Dat"] = value; }
			} //---- End of property Dat ----

			public virtual string AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			} //---- End of property AdrNr ----
		}

		/// <summary>
		/// The static INDEX_NAME is set before the first instance is built, so the base always gets
		/// the name.
		/// </summary>
		internal HistorySetArtNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
		public static readonly string INDEX_NAME = "ArtNr";

	} //---- End of ArtNrIndex class ----
}
