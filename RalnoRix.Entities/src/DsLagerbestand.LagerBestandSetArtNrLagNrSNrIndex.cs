/*
 * Wraps the ArtNrLagNrSNr index of the LagerBestand data set, keyed on ArtNr, LagNr and SerienNr.
 * LagerBestandSet's IndicesClass builds it internally over the set's AutoDataSet.
 */
namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	public class LagerBestandSetArtNrLagNrSNrIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtNrLagNrSNr";

		internal LagerBestandSetArtNrLagNrSNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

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
			// Field SerienNr of Data Type String 
			public virtual String SerienNr
			{
				// Convert.ToString turns a stored null into an empty string, so a null serial
				// number and an empty one read back the same.
				get { return Convert.ToString(this["SerienNr"]); }
				set { this["SerienNr"] = value; }
			}
		}
		public int ApplyRange(IndexFields rangeQuery) {
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
