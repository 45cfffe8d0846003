namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	/// <summary>
	/// Index "ArtNrLagNrArtBelegAuftrKstNr", keyed in order article, storage, LagBestArt, document,
	/// order, cost centre.
	/// </summary>
	public class LagerBestandSetArtNrLagNrArtBelegAuftrKstNrIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtNrLagNrArtBelegAuftrKstNr";

		internal LagerBestandSetArtNrLagNrArtBelegAuftrKstNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Leave trailing keys unset to match on a prefix, e.g. only ArtNr and LagNr.
		/// </summary>
		public class IndexFields : Dictionary<string,object> {
			// Field ArtNr of Data Type String 
			public virtual String ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
			// Field LagNr of Data Type String 
			public virtual String LagNr
			{
				get { return Convert.ToString(this["LagNr"]); }
				set { this["LagNr"] = value; }
			}
			// Field LagBestArt of Data Type Int32 
			public virtual Int32 LagBestArt
			{
				get { return Convert.ToInt32(this["LagBestArt"]); }
				set { this["LagBestArt"] = value; }
			}
			// Field BelegNr of Data Type String 
			public virtual String BelegNr
			{
				get { return Convert.ToString(this["BelegNr"]); }
				set { this["BelegNr"] = value; }
			}
			// Field AuftrNr of Data Type String 
			public virtual String AuftrNr
			{
				get { return Convert.ToString(this["AuftrNr"]); }
				set { this["AuftrNr"] = value; }
			}
			// Field KstNr of Data Type String 
			public virtual String KstNr
			{
				get { return Convert.ToString(this["KstNr"]); }
				set { this["KstNr"] = value; }
			}
		}
		/// <summary>
		/// One key set applied as the range; the return value is passed through from the base.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery) {
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Lower and upper bounds; fields past the first differing one decide order only within
		/// that prefix.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
