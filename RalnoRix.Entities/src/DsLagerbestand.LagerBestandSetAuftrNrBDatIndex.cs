/*
 * Wraps the AuftrNrBDat index of the LagerBestand data set, keyed on AuftrNr and BuchDat.
 */
namespace RalnoRix.Entities {

using BpNT;
using System;
using System.Collections.Generic;

	public class LagerBestandSetAuftrNrBDatIndex : BpnIndex {

		public static readonly string INDEX_NAME = "AuftrNrBDat";

		internal LagerBestandSetAuftrNrBDatIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME) {
		}

		public class IndexFields : Dictionary<string,object> {
			// Field AuftrNr of Data Type String 
			public virtual String AuftrNr
			{
				get { return Convert.ToString(this["AuftrNr"]); }
				set { this["AuftrNr"] = value; }
			}
			// Field BuchDat of Data Type DateTime 
			public virtual DateTime BuchDat
			{
				get { return Convert.ToDateTime(this["BuchDat"]); }
				set { this["BuchDat"] = value; }
			}
		}
		public int ApplyRange(IndexFields rangeQuery) {
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Both bounds use this index's IndexFields, whose typed properties cover AuftrNr and
		/// BuchDat, and the pair goes to BpnIndex unchanged.
		/// </summary>
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return base.ApplyRange(rangeBegin, rangeEnd);
		}
	}
}
