/*
 * Typed wrapper for the "KrkNrKbuDat" index of the BeitragsAbrechnungen data. Its IndexFields
 * block is a dictionary keyed by field name, with typed accessors for KbuKrkNr, KbuDat, MitNr and
 * three integer amounts. A block carries only the keys that were assigned. Whatever the block
 * holds is passed unchanged to BpnIndex through the ApplyRange overloads.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace RalnoRix.Entities
{
    /// <summary>
    /// Esta clase representa el índice KrkNrKbuDat de BeitragsAbrechnungen
    /// </summary>
    public class BeitragsAbrechnungenSetKrkNrKbuDatIndex : BpnIndex
    {

        #region Constants

        public static readonly string INDEX_NAME = "KrkNrKbuDat";
        
        #endregion

        #region Init

        /// <summary>
        /// Fixes the index name to INDEX_NAME and binds the index to the data set of the owning
        /// set.
        /// </summary>
        internal BeitragsAbrechnungenSetKrkNrKbuDatIndex(BpNT.AutoDataSet dataSet):base(dataSet, INDEX_NAME)
        {
        }

        #endregion

        #region Index structure

        /// <summary>
        /// Esta clase representa el bloque de campos para usar con el índice BeitragsAbrechnungenSetKrkNrKbuDatIndex.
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
                 // A block that never had KbuKrkNr assigned throws KeyNotFoundException here, for
                 // example one built only with KbuDat. A null value reads as an empty string.
                 return Convert.ToString(this["KbuKrkNr"]);
                }
                set
                {
                 this["KbuKrkNr"] = value;
                }
            }
            #endregion

            #region KbuDat

            /// <summary>
            /// Stichtag
            /// </summary>
            public virtual DateTime KbuDat
            {
                get
                {
                 // Null converts to DateTime.MinValue. Any other type that Convert cannot turn
                 // into a date throws InvalidCastException.
                 return Convert.ToDateTime(this["KbuDat"]);
                }
                set
                {
                 this["KbuDat"] = value;
                }
            }
            #endregion

            #region MitNr

            /// <summary>
            /// Mitgliedsnummer
            /// </summary>
            public virtual string MitNr
            {
                get
                {
                 // Reads MitNr as text, so a number stored here, such as 1234, comes back as
                 // "1234".
                 return Convert.ToString(this["MitNr"]);
                }
                set
                {
                 this["MitNr"] = value;
                }
            }
            #endregion

            #region KbuJMAw

            /// <summary>
            /// Jahresbeitrag Mitglied (ohne Familie berechnet)
            /// </summary>
            public virtual int KbuJMAw
            {
                get
                {
                 // Convert.ToInt32 rounds a stored floating value to the nearest even number on
                 // ties, so 2.5 reads as 2 and 3.5 as 4. A long beyond the Int32 range throws
                 // OverflowException.
                 return Convert.ToInt32(this["KbuJMAw"]);
                }
                set
                {
                 this["KbuJMAw"] = value;
                }
            }
            #endregion

            #region KbuJMAwKor

            /// <summary>
            /// Jahresbeitrag Mitglied (ohne Familie berechnet, anteilig korrigiert)
            /// </summary>
            public virtual int KbuJMAwKor
            {
                get
                {
                 // Uses the same conversion as KbuJMAw but on its own key, so the two amounts are
                 // set and read independently.
                 return Convert.ToInt32(this["KbuJMAwKor"]);
                }
                set
                {
                 this["KbuJMAwKor"] = value;
                }
            }
            #endregion

            #region KbuAw

            /// <summary>
            /// Abrufwert KBU
            /// </summary>
            public virtual int KbuAw
            {
                get
                {
                 // Reads KbuAw with the same rules. An unset key throws KeyNotFoundException
                 // rather than returning 0.
                 return Convert.ToInt32(this["KbuAw"]);
                }
                set
                {
                 this["KbuAw"] = value;
                }
            }
            #endregion

            #endregion

        }

        #endregion

        #region Index range functions

        /// <summary>
        /// Base must be named here; without it this overload would call itself, since IndexFields
        /// is the closest match.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// The begin and end blocks are separate dictionaries and may carry different sets of keys.
        /// This class does not check that they match.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }

        #endregion

    }
}
