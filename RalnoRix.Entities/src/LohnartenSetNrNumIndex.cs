/*
 * Binds the index named "NrNum" through BpnIndex, with ApplyRange overloads forwarding to the base
 * and IndexFields holding its key under "LoANr".
 */
namespace RalnoRix.Entities
{
	using System;
    using System.Collections.Generic;
	using BpNT;


	public class LohnartenSetNrNumIndex : BpnIndex
	{
		/// <summary>
		/// Differs from LohnartenSetNrIndex only in this name; IndexFields and both ApplyRange
		/// overloads are the same, so this value alone sets the two apart.
		/// </summary>
		public static readonly string INDEX_NAME = "NrNum";

		internal LohnartenSetNrNumIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
		{
        }



        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }


        public class IndexFields: Dictionary<string, object>
        {
            public virtual string LoANr
            {
                get 
                {
			       return Convert.ToString(this["LoANr"]);
                }
                set 
                {
			       this["LoANr"] = value;
                }
            }
        }
	}
}
