/*
 * Wraps the data set's index named "PrjNr". Both of its keys are strings in the IndexFields
 * dictionary, which both ApplyRange overloads hand unchanged to BpnIndex.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "PrjNr" index, keyed by PrjNr and PktNr.
	/// </summary>
	public class VersandSetPrjNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "PrjNr";

		internal VersandSetPrjNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual string PrjNr
			{
				// Convert.ToString turns a non-string value set through the dictionary indexer
				// into text, so 7 reads as "7"; an unset key throws KeyNotFoundException.
				get { return Convert.ToString(this["PrjNr"]); }
				set { this["PrjNr"] = value; }
			}

			public virtual string PktNr
			{
				get { return Convert.ToString(this["PktNr"]); }
				set { this["PktNr"] = value; }
			}
		}
	}
}
