/*
 * Wraps the AucWebId index of a data set with a single typed key, AucWebID. Each ApplyRange
 * overload forwards its IndexFields to BpnIndex unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetAucWebIdIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "AucWebId";
		
		internal AnschriftenSetAucWebIdIndex(AutoDataSet dataSet)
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
		/// The key is the string "AucWebID", matching the entity field name, not the "AucWebId"
		/// spelling of INDEX_NAME.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string AucWebID
			{
				get { return (System.Convert.ToString(this["AucWebID"])); }
				set { this["AucWebID"] = value; }
			}
					}
	}
}
