/*
 * Gives typed range access to the LandPLZ index. Its IndexFields carry Land as an int plus PLZ and
 * Ort as strings, and both ApplyRange overloads forward them to BpnIndex unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetLandPLZIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "LandPLZ";
		
		internal AnschriftenSetLandPLZIndex(AutoDataSet dataSet)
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
		/// Holds an Ort key as well as Land and PLZ; only the keys a caller assigns exist in the
		/// dictionary, and reading any other one throws KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual int Land
			{
				get { return (System.Convert.ToInt32(this["Land"])); }
				set { this["Land"] = value; }
			}
						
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
