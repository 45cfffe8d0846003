/*
 * Typed access to the 'ArtGrpBzrNr' index. IndexFields keeps Art, ArtGrp, SBzrNr and Prio as
 * dictionary entries, and the ApplyRange overloads forward one query or a begin/end pair to the
 * inherited dictionary-based ApplyRange.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'ArtGrpBzrNr' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetArtGrpBzrNrIndex : BpnIndex {

		public static readonly string INDEX_NAME = "ArtGrpBzrNr";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with ArtGrpBzrNrIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual int Art {
				// Reading a key that was never set throws KeyNotFoundException. A value stored
				// under "Art" through the indexer as the string "7" reads back as 7 via
				// Convert.ToInt32.
				get { return Convert.ToInt32(this["Art"]); }
				set { this["Art"] = value; }
			}
			public virtual string ArtGrp {
				get { return Convert.ToString(this["ArtGrp"]); }
				set { this["ArtGrp"] = value; }
			}
			public virtual string SBzrNr {
				get { return Convert.ToString(this["SBzrNr"]); }
				set { this["SBzrNr"] = value; }
			}
			public virtual int Prio {
				get { return Convert.ToInt32(this["Prio"]); }
				set { this["Prio"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerNachrichtenSetArtGrpBzrNrIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			// Both casts route the call to the inherited two-argument overload instead of
			// recursing into this one.
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
