/*
 * Binds BpnIndex to the "AuftrNr" index. IndexFields has a single typed AuftrNr entry, and the
 * ApplyRange overloads hand either one query or a begin and end pair to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetAuftrNrIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			public virtual string AuftrNr
			{
				get { return Convert.ToString( this["AuftrNr"] ); }
				set { this["AuftrNr"] = value; }
			} //---- End of property AuftrNr ----
		}

		internal HistorySetAuftrNrIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return this.ApplyRange((IDictionary<string,object>)rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			// Both bounds are cast so that the base overload runs, and its int result is returned
			// unchanged.
			return this.ApplyRange((IDictionary<string,object>)rangeBegin, (IDictionary<string,object>)rangeEnd);
		}
		
		/// <summary>
		/// Holds the index name.
		/// </summary>
		public static readonly string INDEX_NAME = "AuftrNr";

	} //---- End of AuftrNrIndex class ----
}
