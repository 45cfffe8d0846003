/*
 * Binds the dataset's index named "JahrMonat" through the BpnIndex base and offers ApplyRange
 * overloads typed to IndexFields, a string-keyed dictionary whose Jahr and Monat properties read
 * and write the entries of those names. Both overloads pass their arguments to the base unchanged.
 */
namespace RalnoRix.Entities
{
	using System;
    using System.Collections.Generic;
	using BpNT;


	public class LohnBuchungsuebersichtSetJahrMonatIndex : BpnIndex
	{
		public static readonly string INDEX_NAME = "JahrMonat";

		internal LohnBuchungsuebersichtSetJahrMonatIndex(BpNT.AutoDataSet dataSet) : base(dataSet, INDEX_NAME)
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
            public virtual int Jahr
            {
                get 
                {
			       // Reading Jahr before it has been set throws KeyNotFoundException, because the
			       // Dictionary indexer has no default for a missing key; text such as "12" is
			       // parsed to 12.
			       return Convert.ToInt32(this["Jahr"]);
                }
                set 
                {
			       this["Jahr"] = value;
                }
            }

            public virtual int Monat
            {
                get 
                {
			       return Convert.ToInt32(this["Monat"]);
                }
                set 
                {
			       this["Monat"] = value;
                }
            }
        }
	}
}
