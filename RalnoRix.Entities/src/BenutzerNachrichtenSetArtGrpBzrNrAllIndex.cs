/*
 * Typed access to the 'ArtGrpBzrNrAll' index. IndexFields stores Art, ArtGrp and SBzrNr under keys
 * equal to the property names. Both ApplyRange overloads pass those dictionaries to the inherited
 * dictionary-based ApplyRange and return its int result unchanged.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'ArtGrpBzrNrAll' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetArtGrpBzrNrAllIndex : BpnIndex {

		/// <summary>
		/// This index has the same leading fields as the ArtGrpBzrNr index but no Prio. The
		/// constructor hands this name to the base class.
		/// </summary>
		public static readonly string INDEX_NAME = "ArtGrpBzrNrAll";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with ArtGrpBzrNrAllIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual int Art {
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
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerNachrichtenSetArtGrpBzrNrAllIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			// The cast makes the call bind to the inherited overload; without it this method would
			// call itself.
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
