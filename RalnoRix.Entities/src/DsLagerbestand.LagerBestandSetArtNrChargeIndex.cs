/*
 * Wraps the ArtNrCharge index of the LagerBestand data set for typed range queries.
 * LagerBestandSet's IndicesClass builds it over the set's AutoDataSet, and callers fill an
 * IndexFields dictionary and pass it to ApplyRange, which hands it to BpnIndex as given.
 */
namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	public class LagerBestandSetArtNrChargeIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtNrCharge";

		internal LagerBestandSetArtNrChargeIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

		public class IndexFields : Dictionary<string,object> {
			// Field ArtNr of Data Type String 
			public virtual String ArtNr
			{
				get { return Convert.ToString(this["ArtNr"]); }
				set { this["ArtNr"] = value; }
			}
			// Field Charge of Data Type String 
			public virtual String Charge
			{
				get { return Convert.ToString(this["Charge"]); }
				set { this["Charge"] = value; }
			}
			// Field BuchDat of Data Type DateTime 
			public virtual DateTime BuchDat
			{
				// Reading a key that was never set throws KeyNotFoundException, and a stored null
				// reads back as DateTime.MinValue.
				get { return Convert.ToDateTime(this["BuchDat"]); }
				set { this["BuchDat"] = value; }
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
