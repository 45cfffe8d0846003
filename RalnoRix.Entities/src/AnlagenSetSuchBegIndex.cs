/*
 * Wraps the SuchBeg index of a data set and passes typed range keys to BpnIndex. The IndexFields
 * dictionary holds the SuchBeg and AnlNr values that either ApplyRange overload forwards
 * unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
	using System.Collections.Generic;
	using BpNT;
	
	public class AnlagenSetSuchBegIndex : BpnIndex
    {
		public static readonly string INDEX_NAME = "SuchBeg";
		
		internal AnlagenSetSuchBegIndex(AutoDataSet dataSet)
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
		/// Keys are the literal strings "SuchBeg" and "AnlNr"; setting only SuchBeg leaves AnlNr
		/// absent, and reading it then throws KeyNotFoundException.
		/// </summary>
		public class IndexFields : Dictionary<string, object>
		{
						public virtual string SuchBeg
			{
				get { return (System.Convert.ToString(this["SuchBeg"])); }
				set { this["SuchBeg"] = value; }
			}
						
						public virtual string AnlNr
			{
				get { return (System.Convert.ToString(this["AnlNr"])); }
				set { this["AnlNr"] = value; }
			}
					}
	}
}
