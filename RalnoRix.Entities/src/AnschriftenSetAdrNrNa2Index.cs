/*
 * Gives typed range access to the AdrNrNa2 index, keyed by AdrNr and Na2. Both ApplyRange
 * overloads pass their IndexFields straight to BpnIndex and return its result.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnschriftenSetAdrNrNa2Index : BpnIndex
    {
		public static readonly string INDEX_NAME = "AdrNrNa2";
		
		internal AnschriftenSetAdrNrNa2Index(AutoDataSet dataSet)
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
		/// Both properties are strings; a null stored under either key reads back as an empty
		/// string through Convert.ToString.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string AdrNr
			{
				get { return (System.Convert.ToString(this["AdrNr"])); }
				set { this["AdrNr"] = value; }
			}
						
						public virtual string Na2
			{
				get { return (System.Convert.ToString(this["Na2"])); }
				set { this["Na2"] = value; }
			}
					}
	}
}
