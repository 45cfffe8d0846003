/*
 * Wraps the data set's index named "VsdBelegNr". Both of its keys are strings in the IndexFields
 * dictionary, which both ApplyRange overloads pass on to BpnIndex unchanged.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "VsdBelegNr" index, keyed by Versender and BelegNr.
	/// </summary>
	public class VersandSetVsdBelegNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdBelegNr";

		internal VersandSetVsdBelegNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual string Versender
			{
				get { return Convert.ToString(this["Versender"]); }
				set { this["Versender"] = value; }
			}

			public virtual string BelegNr
			{
				get { return Convert.ToString(this["BelegNr"]); }
				// Because the setter uses the dictionary indexer, setting BelegNr twice overwrites
				// the entry rather than adding a second one.
				set { this["BelegNr"] = value; }
			}
		}
	}
}
