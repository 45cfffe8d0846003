/*
 * Exposes the Ort index, keyed by Ort and PLZ. ApplyRange passes one IndexFields, or a begin and
 * end pair, to BpnIndex and returns its int as is.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetOrtIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "Ort";
		
		internal AnschriftenSetOrtIndex(AutoDataSet dataSet)
			: base(dataSet, INDEX_NAME)
		{
		}

		public int ApplyRange(IndexFields rangeQuery)
		{
			return (base.ApplyRange(rangeQuery));
		}

		public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
		{
			return (base.ApplyRange(rangeBegin, rangeEnd));
		}

		/// <summary>
		/// Declares Ort before PLZ, the reverse of the PLZ index's IndexFields; each getter throws
		/// KeyNotFoundException if its key was never set.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string Ort
			{
				get { return (System.Convert.ToString(this["Ort"])); }
				set { this["Ort"] = value; }
			}
						
						public virtual string PLZ
			{
				get { return (System.Convert.ToString(this["PLZ"])); }
				set { this["PLZ"] = value; }
			}
					}
	}
}
