using System;
using System.Collections.Generic;
using System.Collections;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase representa el índice ID de BeitragsAbrechnungen
    /// </summary>
    public class BeitragsAbrechnungenSetIDIndex : BpnIndex
    {

        #region Constants

        /// <summary>
        /// Name handed to the base index. It must match an index defined on the
        /// BeitragsAbrechnungen dataset.
        /// </summary>
        public static readonly string INDEX_NAME = "ID";
        
        #endregion

        #region Init

        internal BeitragsAbrechnungenSetIDIndex(BpNT.AutoDataSet dataSet):base(dataSet, INDEX_NAME)
        {
        }

        #endregion

        #region Index structure

        /// <summary>
        /// Esta clase representa el bloque de campos para usar con el índice BeitragsAbrechnungenSetIDIndex.
        /// Implementa IDictionary&lt;string, object&gt;
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            #region Attributes init

            #region ID

            /// <summary>
            /// ID
            /// </summary>
            public virtual int ID
            {
                get
                {
                 // A key stored with a null value reads back as 0.
                 return Convert.ToInt32(this["ID"]);
                }
                set
                {
                 this["ID"] = value;
                }
            }
            #endregion

            #endregion

        }

        #endregion

        #region Index range functions

        /// <summary>
        /// Range with a single key block, usually one exact ID.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// Range between two ID values, for example ID 100 to ID 200.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        #endregion

    }
}
