/*
 * Wraps the AdrNrGrpAnsNr index, whose typed key holds AdrNr, Grp and AnsNr. ApplyRange accepts
 * one IndexFields or a begin and end pair and forwards them to BpnIndex, returning its int
 * unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetAdrNrGrpAnsNrIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "AdrNrGrpAnsNr";
		
		internal AnschriftenSetAdrNrGrpAnsNrIndex(AutoDataSet dataSet)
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
		/// Only the keys a caller sets are present in the dictionary; reading an unset one, such as
		/// Grp after setting just AdrNr, throws KeyNotFoundException, while a null Grp reads as 0.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string AdrNr
			{
				get { return (System.Convert.ToString(this["AdrNr"])); }
				set { this["AdrNr"] = value; }
			}
						
						public virtual int Grp
			{
				get { return (System.Convert.ToInt32(this["Grp"])); }
				set { this["Grp"] = value; }
			}
						
						public virtual int AnsNr
			{
				get { return (System.Convert.ToInt32(this["AnsNr"])); }
				set { this["AnsNr"] = value; }
			}
					}
	}
}
