/*
 * Gives typed access to the SollKtoNrInvestAbzug index of a data set for range queries. Each
 * ApplyRange overload forwards its IndexFields, a single query or a begin and end pair, to
 * BpnIndex and returns the base result as is.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnlagenSetSollKtoNrInvestAbzugIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "SollKtoNrInvestAbzug";
		
		internal AnlagenSetSollKtoNrInvestAbzugIndex(AutoDataSet dataSet)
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
		/// The getters use the dictionary indexer, so reading SollKtoInvestabzug before it is
		/// assigned throws; a stored null reads back as an empty string through Convert.ToString.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string SollKtoInvestabzug
			{
				get { return (System.Convert.ToString(this["SollKtoInvestabzug"])); }
				set { this["SollKtoInvestabzug"] = value; }
			}
						
						public virtual string Bez
			{
				get { return (System.Convert.ToString(this["Bez"])); }
				set { this["Bez"] = value; }
			}
					}
	}
}
