/*
 * Wraps the data set's index named "VsdArtLfdPktNr". Its IndexFields dictionary holds an int
 * PktNrVsdArt and a string LfdPktNr, and both ApplyRange overloads hand it to BpnIndex unchanged.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Typed wrapper over the shipment "VsdArtLfdPktNr" index, keyed by PktNrVsdArt and LfdPktNr.
	/// </summary>
	public class VersandSetVsdArtLfdPktNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdArtLfdPktNr";

		internal VersandSetVsdArtLfdPktNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
			public virtual int PktNrVsdArt
			{
				// Convert.ToInt32 turns a stored long 5 into 5, but a value beyond the Int32 range
				// throws OverflowException, and an unset key throws KeyNotFoundException.
				get { return Convert.ToInt32(this["PktNrVsdArt"]); }
				set { this["PktNrVsdArt"] = value; }
			}

			public virtual string LfdPktNr
			{
				get { return Convert.ToString(this["LfdPktNr"]); }
				set { this["LfdPktNr"] = value; }
			}
		}
	}
}
