/*
 * Wraps the data set's index named "VsdPktNr". Its two string keys go into the IndexFields
 * dictionary, which both ApplyRange overloads hand unchanged to BpnIndex.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "VsdPktNr" index, keyed by Versender and PktNr.
	/// </summary>
	public class VersandSetVsdPktNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdPktNr";

		internal VersandSetVsdPktNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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

		/// <summary>
		/// IndexFields is a plain Dictionary, so an instance can be reused for several ApplyRange
		/// calls; values set for an earlier call stay in it until they are removed.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
			public virtual string Versender
			{
				get { return Convert.ToString(this["Versender"]); }
				set { this["Versender"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
