/*
 * Binds BpnIndex to the "AdrNr" index. IndexFields keeps AdrNr, Dat and ArtNr as dictionary
 * entries, and the ApplyRange overloads pass them to the base as IDictionary<string,object>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetAdrNrIndex : BpnIndex
	{
		/// <summary>
		/// Only properties that were assigned become keys, so a partial key sends fewer entries.
		/// Reading a property that was never assigned throws KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string AdrNr
			{
				get { return Convert.ToString( this["AdrNr"] ); }
				set { this["AdrNr"] = value; }
			} //---- End of property AdrNr ----

			public virtual DateTime Dat
			{
				get { return Convert.ToDateTime( this["Dat"] ); }
				set { this["Dat"] = value; }
			} //---- End of property Dat ----

			public virtual string ArtNr
			{
				get { return Convert.ToString( this["ArtNr"] ); }
				set { this["ArtNr"] = value; }
			} //---- End of property ArtNr ----
		}

		internal HistorySetAdrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Both bounds are cast so that the base two-argument ApplyRange runs instead of this
			// method; its result is returned as is.
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}
		
		/// <summary>
		/// Holds the index name.
		/// </summary>
		public static readonly string INDEX_NAME = "AdrNr";

	} //---- End of AdrNrIndex class ----
}
