/*
 * Binds the index named "ID" on a dataset through BpnIndex; both ApplyRange overloads forward
 * their IndexFields to the base, and IndexFields keeps the key under "ID".
 */
namespace RalnoRix.Entities
{
	using System;
    using System.Collections.Generic;
	using BpNT;


	public class LohnartenSetIDIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "ID";

		internal LohnartenSetIDIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
            public virtual int ID
            {
                get 
                {
			       // Convert.ToInt32 accepts a boxed int or text such as "42", throws
			       // FormatException on other text, and the lookup throws KeyNotFoundException
			       // when ID is missing.
			       return Convert.ToInt32(this["ID"]);
                }
                set 
                {
			       this["ID"] = value;
                }
            }
        }
	}
}
