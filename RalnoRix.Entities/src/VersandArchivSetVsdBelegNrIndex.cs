/*
 * Wraps the base index named "VsdBelegNr" and forwards both ApplyRange overloads to the base
 * unchanged. IndexFields carries the "Versender" and "BelegNr" keys as strings.
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetVsdBelegNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdBelegNr";

		internal VersandArchivSetVsdBelegNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return base.ApplyRange(rangeQuery);
		}

		/// <summary>
		/// Both IndexFields objects go to the base unchanged and in the same begin-then-end order,
		/// so swapping the arguments here would swap the bounds.
		/// </summary>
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
				set { this["BelegNr"] = value; }
			}
		}
	}
}
