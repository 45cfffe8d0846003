/*
 * Exposes the AdrNrAnsNr index with a typed key of AdrNr and AnsNr. Both ApplyRange overloads pass
 * their IndexFields to BpnIndex and return its result unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetAdrNrAnsNrIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "AdrNrAnsNr";
		
		internal AnschriftenSetAdrNrAnsNrIndex(AutoDataSet dataSet)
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

		public class IndexFields : Dictionary<string, object>
		{
						public virtual string AdrNr
			{
				get { return (System.Convert.ToString(this["AdrNr"])); }
				set { this["AdrNr"] = value; }
			}
						
						/// <summary>
						/// Setting only AdrNr leaves "AnsNr" absent, so reading this property then
						/// throws KeyNotFoundException; a stored non-numeric string throws
						/// FormatException.
						/// </summary>
						public virtual int AnsNr
			{
				get { return (System.Convert.ToInt32(this["AnsNr"])); }
				set { this["AnsNr"] = value; }
			}
					}
	}
}
