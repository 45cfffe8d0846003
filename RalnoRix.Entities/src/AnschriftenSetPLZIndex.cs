/*
 * Wraps the PLZ index with typed keys PLZ and Ort. Both ApplyRange overloads hand their
 * IndexFields to BpnIndex and return the base result unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetPLZIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "PLZ";
		
		internal AnschriftenSetPLZIndex(AutoDataSet dataSet)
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
		/// Both keys are strings; a stored null reads as an empty string, while a key never
		/// assigned throws KeyNotFoundException on read.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string PLZ
			{
				get { return (System.Convert.ToString(this["PLZ"])); }
				set { this["PLZ"] = value; }
			}
						
						public virtual string Ort
			{
				get { return (System.Convert.ToString(this["Ort"])); }
				set { this["Ort"] = value; }
			}
					}
	}
}
