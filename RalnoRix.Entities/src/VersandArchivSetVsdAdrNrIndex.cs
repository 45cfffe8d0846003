/*
 * Wraps the base index named "VsdAdrNr" and forwards both ApplyRange overloads to the base
 * unchanged. IndexFields is a string-keyed dictionary with typed string accessors for "Versender",
 * "AdrNr" and "PktNr".
 */
using BpNT;
using System;
using System.Collections.Generic;

namespace RalnoRix.Entities
{
	public class VersandArchivSetVsdAdrNrIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "VsdAdrNr";

		internal VersandArchivSetVsdAdrNrIndex(AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
		}

		/// <summary>
		/// Accepts only the nested IndexFields type, so callers fill Versender, AdrNr and PktNr
		/// through the typed setters before the call.
		/// </summary>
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
