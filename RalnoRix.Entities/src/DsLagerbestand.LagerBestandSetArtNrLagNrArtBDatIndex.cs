namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	/// <summary>
	/// Index "ArtNrLagNrArtBDat", keyed in order article, storage, LagBestArt, booking date.
	/// </summary>
	public class LagerBestandSetArtNrLagNrArtBDatIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtNrLagNrArtBDat";

		internal LagerBestandSetArtNrLagNrArtBDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Reading a key never set throws KeyNotFoundException, since the getters index the
		/// dictionary directly.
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
			// Field BuchDat of Data Type DateTime 
			public virtual DateTime BuchDat
			{
				get { return Convert.ToDateTime(this["BuchDat"]); }
				set { this["BuchDat"] = value; }
			}
		}
		/// <summary>
		/// Returns the base result, an int, unchanged.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery) {
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Range between two key sets, e.g. one article and storage with BuchDat from start to end.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
