/*
 * Wraps the data set's index named "VsdAdrNr". All three keys are strings kept in the IndexFields
 * dictionary, which both ApplyRange overloads pass on to BpnIndex without change.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "VsdAdrNr" index, keyed by Versender, AdrNr and PktNr.
	/// </summary>
	public class VersandSetVsdAdrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdAdrNr";

		internal VersandSetVsdAdrNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return base.ApplyRange(rangeBegin, rangeEnd);
		}

		public class IndexFields : Dictionary<string, object>
		{
			/// <summary>
			/// Each key is stored under its property name, so it can also be filled through the
			/// Dictionary indexer or Add; Add on a key already set throws ArgumentException, while
			/// the setter overwrites it.
			/// </summary>
			public virtual string Versender
			{
				get { return Convert.ToString(this["Versender"]); }
				set { this["Versender"] = value; }
			}

			public virtual string AdrNr
			{
				get { return Convert.ToString(this["AdrNr"]); }
				set { this["AdrNr"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
