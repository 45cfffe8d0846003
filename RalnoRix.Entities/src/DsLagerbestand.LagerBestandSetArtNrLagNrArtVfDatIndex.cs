namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	/// <summary>
	/// Index "ArtNrLagNrArtVfDat": expiry date sorts before booking date, so entries group by
	/// expiry within article, storage and LagBestArt.
	/// </summary>
	public class LagerBestandSetArtNrLagNrArtVfDatIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtNrLagNrArtVfDat";

		internal LagerBestandSetArtNrLagNrArtVfDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

		/// <summary>
		/// Getters throw for keys not set; the date getters also throw if the key is set to DBNull.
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
			// Field VerfallDat of Data Type DateTime 
			public virtual DateTime VerfallDat
			{
				get { return Convert.ToDateTime(this["VerfallDat"]); }
				set { this["VerfallDat"] = value; }
			}
			// Field BuchDat of Data Type DateTime 
			public virtual DateTime BuchDat
			{
				get { return Convert.ToDateTime(this["BuchDat"]); }
				set { this["BuchDat"] = value; }
			}
		}
		/// <summary>
		/// Applies one key set as the range and returns the base result.
		/// </summary>
		public int ApplyRange(IndexFields rangeQuery) {
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Example: same ArtNr, LagNr and LagBestArt in both bounds, VerfallDat from one date to
		/// another.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
