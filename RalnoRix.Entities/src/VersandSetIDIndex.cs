/*
 * Wraps the data set's index named "ID"; range bounds are filled through the typed IndexFields
 * dictionary and handed unchanged to BpnIndex.ApplyRange.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "ID" index, keyed by ID.
	/// </summary>
	public class VersandSetIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ID";

		internal VersandSetIDIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual int ID
			{
				// Reading ID before it is set throws KeyNotFoundException; a string "42" stored
				// through the dictionary indexer reads back as 42.
				get { return Convert.ToInt32(this["ID"]); }
				set { this["ID"] = value; }
			}
		}
	}
}
