/*
 * Binds the index name "HabenKtoNrInvestAbzug" and a dataset to a BpnIndex. IndexFields holds
 * HabenKtoInvestabzug and Bez; the dictionary key matches the Anlagen property HabenKtoInvestabzug
 * rather than INDEX_NAME. ApplyRange forwards holders to the base and returns its int.
 */
using System;
using System.Collections.Generic;
using BpNT;

namespace RalnoRix.Entities
{
    // Index class for AnlagenSetHabenKtoNrInvestAbzugIndex.
    public class AnlagenSetHabenKtoNrInvestAbzugIndex : BpnIndex
    {
        #region Construction
        public static readonly string INDEX_NAME = "HabenKtoNrInvestAbzug";

        internal AnlagenSetHabenKtoNrInvestAbzugIndex(AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        {
        }
        #endregion

        #region Nested Classes
        // IndexFields nested class.
        public class IndexFields : Dictionary<String, Object>
        {
            #region Methods (values)
            public virtual String HabenKtoInvestabzug
            {
                get { return Convert.ToString(base["HabenKtoInvestabzug"]); }
                set { base["HabenKtoInvestabzug"] = value; }
            }
            
            public virtual String Bez
            {
                get { return Convert.ToString(base["Bez"]); }
                set { base["Bez"] = value; }
            }
            #endregion
        }
        #endregion

        #region Operation Methods
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// Takes a lower and an upper holder, and both are passed through in that order with no
        /// check here.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        #endregion
    }
}
