/*
 * Typed wrapper for the "Dat" index of the BeitragsAbrechnungen data. IndexFields collects key
 * values by field name in a dictionary. The ApplyRange overloads hand either one such block, or a
 * begin block and an end block, on to BpnIndex.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase representa el índice Dat de BeitragsAbrechnungen
    /// </summary>
    public class BeitragsAbrechnungenSetDatIndex : BpnIndex
    {

        #region Constants

        public static readonly string INDEX_NAME = "Dat";
        
        #endregion

        #region Init

        /// <summary>
        /// Binds the index to the given data set under INDEX_NAME; the owning set passes its own
        /// data set here.
        /// </summary>
        internal BeitragsAbrechnungenSetDatIndex(BpNT.AutoDataSet dataSet):base(dataSet, INDEX_NAME)
        {
        }

        #endregion

        #region Index structure

        /// <summary>
        /// Esta clase representa el bloque de campos para usar con el índice BeitragsAbrechnungenSetDatIndex.
        /// Implementa IDictionary&lt;string, object&gt;
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            #region Attributes init

            #region KbuKrkNr

            /// <summary>
            /// Abrufliste KBU-Kasse
            /// </summary>
            public virtual string KbuKrkNr
            {
                get
                {
                 // Reading before the key was set throws KeyNotFoundException from the dictionary.
                 // A stored null reads back as an empty string.
                 return Convert.ToString(this["KbuKrkNr"]);
                }
                set
                {
                 this["KbuKrkNr"] = value;
                }
            }
            #endregion

            #region Dat

            /// <summary>
            /// Stichtag
            /// </summary>
            public virtual DateTime Dat
            {
                get
                {
                 // An unset Dat throws KeyNotFoundException, and a stored null converts to
                 // DateTime.MinValue.
                 return Convert.ToDateTime(this["Dat"]);
                }
                set
                {
                 this["Dat"] = value;
                }
            }
            #endregion

            #endregion

        }

        #endregion

        #region Index range functions

        /// <summary>
        /// The base prefix is required: an unqualified call would bind to this more specific
        /// overload and recurse until the stack overflows.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// Sends a begin block and an end block, each built separately as IndexFields. It calls
        /// base for the same reason as the one-block form.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        #endregion

    }
}
