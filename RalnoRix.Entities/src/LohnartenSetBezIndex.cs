/*
 * Binds the index named "Bez" on a dataset through BpnIndex; both ApplyRange overloads pass their
 * IndexFields arguments to the base unchanged, and IndexFields reads and writes the "Bez"
 * dictionary entry.
 */
namespace RalnoRix.Entities
{
	using System;
    using System.Collections.Generic;
	using BpNT;


	public class LohnartenSetBezIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "Bez";

		internal LohnartenSetBezIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
            public virtual string Bez
            {
                get 
                {
			       // Throws KeyNotFoundException if Bez was never set; a non-string value stored
			       // under the key is turned into text by Convert.ToString.
			       return Convert.ToString(this["Bez"]);
                }
                set 
                {
			       this["Bez"] = value;
                }
            }
        }
	}
}
