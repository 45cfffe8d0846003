/*
 * Typed wrapper for the "KbuVorlaeufig" index of the BeitragsAbrechnungen data. Its key block has
 * the same single KbuDat date field as the KbuDat index but is sent under a different index name.
 * The two IndexFields classes are distinct types, so one cannot be passed to the other's
 * ApplyRange.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase representa el índice KbuVorlaeufig de BeitragsAbrechnungen
    /// </summary>
    public class BeitragsAbrechnungenSetKbuVorlaeufigIndex : BpnIndex
    {

        #region Constants

        public static readonly string INDEX_NAME = "KbuVorlaeufig";
        
        #endregion

        #region Init

        internal BeitragsAbrechnungenSetKbuVorlaeufigIndex(BpNT.AutoDataSet dataSet):base(dataSet, INDEX_NAME)
        {
        }

        #endregion

        #region Index structure

        /// <summary>
        /// Esta clase representa el bloque de campos para usar con el índice BeitragsAbrechnungenSetKbuVorlaeufigIndex.
        /// Implementa IDictionary&lt;string, object&gt;
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            #region Attributes init

            #region KbuDat

            /// <summary>
            /// Stichtag
            /// </summary>
            public virtual DateTime KbuDat
            {
                get
                {
                 // An unset key throws KeyNotFoundException, and null converts to
                 // DateTime.MinValue. A string value is parsed with the current culture.
                 return Convert.ToDateTime(this["KbuDat"]);
                }
                set
                {
                 this["KbuDat"] = value;
                }
            }
            #endregion

            #endregion

        }

        #endregion

        #region Index range functions

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// The two-block form sends a begin block and an end block. Base is named explicitly so
        /// this overload does not call itself.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        #endregion

    }
}
