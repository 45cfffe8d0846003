/*
 * Typed access to the 'ErfDat' index, whose query fields are ErfDat, SBzrNr, Prio and NegErfDat.
 * The IndexFields dictionary carries them, and the two ApplyRange overloads forward single or
 * begin/end queries to the inherited implementation.
 */
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities {
	/// <summary>
	/// Index 'ErfDat' usable with BenutzerNachrichtenSet.
	/// </summary>
	public class BenutzerNachrichtenSetErfDatIndex : BpnIndex {

		/// <summary>
		/// Unlike BzrNrErfDat, this index lists ErfDat before SBzrNr and also carries Prio and
		/// NegErfDat.
		/// </summary>
		public static readonly string INDEX_NAME = "ErfDat";

		#region Nested Types
		/// <summary>
		/// Field collection for a range query usable with ErfDatIndex.
		/// </summary>
		public class IndexFields : Dictionary<string, Object> {
			#region Properties
			/// <summary>
			/// Getters only read. A field left unset is absent from the dictionary, so its getter
			/// throws rather than returning a default.
			/// </summary>
			public virtual DateTime ErfDat {
				get { return Convert.ToDateTime(this["ErfDat"]); }
				set { this["ErfDat"] = value; }
			}
			public virtual string SBzrNr {
				get { return Convert.ToString(this["SBzrNr"]); }
				set { this["SBzrNr"] = value; }
			}
			public virtual int Prio {
				get { return Convert.ToInt32(this["Prio"]); }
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
		internal BenutzerNachrichtenSetErfDatIndex(BpNT.AutoDataSet dataSet)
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
