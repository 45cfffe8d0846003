/*
 * Typed access to the 'BzrNrZuErl' index. IndexFields exposes SBzrNr, Prio and NegErfDat as typed
 * views of dictionary entries, and ApplyRange passes the query dictionaries to the inherited
 * method and returns its result.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'BzrNrZuErl' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetBzrNrZuErlIndex : BpnIndex {

		/// <summary>
		/// The field set equals that of BzrNrPrio; only this name, handed to the base constructor,
		/// tells the two apart.
		/// </summary>
		public static readonly string INDEX_NAME = "BzrNrZuErl";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with BzrNrZuErlIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			public virtual string SBzrNr {
				get { return Convert.ToString(this["SBzrNr"]); }
				set { this["SBzrNr"] = value; }
			}
			public virtual int Prio {
				get { return Convert.ToInt32(this["Prio"]); }
				// A null stored under "Prio" through the indexer reads back as 0.
				set { this["Prio"] = value; }
			}
			public virtual DateTime NegErfDat {
				get { return Convert.ToDateTime(this["NegErfDat"]); }
				set { this["NegErfDat"] = value; }
			}
			#endregion
		}
		#endregion

		#region Constructor
		internal BenutzerNachrichtenSetBzrNrZuErlIndex(BpNT.AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME) {
		}
		#endregion

		#region Methods
		#region ApplyRange
		public int ApplyRange(IndexFields rangeQuery) {
			return ApplyRange((IDictionary<string, Object>) rangeQuery);
		}
		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
			return ApplyRange((IDictionary<string, Object>) rangeBegin, (IDictionary<string, Object>) rangeEnd);
		}
		#endregion
		#endregion
	}
}
