/*
 * Wraps the ArtNrLagNrCharge index of the LagerBestand data set, keyed on ArtNr, LagNr and Charge.
 * IndicesClass creates one per LagerBestandSet, and both ApplyRange overloads pass the filled
 * IndexFields straight to BpnIndex.
 */
namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	public class LagerBestandSetArtNrLagNrChargeIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtNrLagNrCharge";

		internal LagerBestandSetArtNrLagNrChargeIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Values are stored under the exact field names, and the default dictionary comparer is
		/// case-sensitive, so entries added directly must match that spelling.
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
			// Field Charge of Data Type String 
			public virtual String Charge
			{
				get { return Convert.ToString(this["Charge"]); }
				set { this["Charge"] = value; }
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
