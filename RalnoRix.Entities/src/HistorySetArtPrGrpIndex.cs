/*
 * Binds BpnIndex to the "ArtPrGrp" index. IndexFields holds ArtPrGrp, ArtNr and Dat entries, and
 * the ApplyRange overloads forward them to the base.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using RalnoRix;


namespace RalnoRix.Entities
{
	public class HistorySetArtPrGrpIndex : BpnIndex
	{
		public class IndexFields : Dictionary<string,object>
		{
			/// <summary>
			/// ArtPrGrp is object-typed, so whatever value is assigned goes to the base
			/// unconverted, and reading it returns it as stored.
			/// </summary>
			public virtual object ArtPrGrp
			{
				get { return this["ArtPrGrp"]; }
				set { this["ArtPrGrp"] = value; }
			} //---- End of property ArtPrGrp ----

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

		internal HistorySetArtPrGrpIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Without the cast, overload resolution would pick this method again and recurse until the
		/// stack overflows.
		/// </summary>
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
		public static readonly string INDEX_NAME = "ArtPrGrp";

	} //---- End of ArtPrGrpIndex class ----
}
