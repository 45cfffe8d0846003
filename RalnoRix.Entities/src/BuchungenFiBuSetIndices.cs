/*
 * Defines one typed wrapper per named index of the BuchungenFiBuSet data set, each a BpnIndex
 * subclass whose constructor hands the shared AutoDataSet and a fixed index-name string to the
 * base class. Each wrapper nests an IndexFields class, a string-keyed dictionary whose properties
 * read and write entries under the column names the index uses. A caller fills one or two
 * IndexFields instances and passes them to ApplyRange, which forwards them unchanged to the
 * BpnIndex overload taking one query or a begin and end pair. All range logic and the meaning of
 * the returned int live in BpnIndex.
 */
namespace RalnoRix.Entities
{
    using System;
    using BpNT;

    /// <summary>
    /// Wraps the index registered under "Bet"; its key columns are reached through the nested
    /// IndexFields below.
    /// </summary>
    public class BuchungenFiBuSetBetIndex : BpnIndex
    {
        /// <summary>
        /// Passed to the base constructor as the index name, so changing this string changes which
        /// index the base class looks up for this wrapper.
        /// </summary>
        public static readonly string INDEX_NAME = "Bet";

        /// <summary>
        /// Internal, so only code inside this assembly can create the wrapper; the given
        /// AutoDataSet goes to BpnIndex together with INDEX_NAME.
        /// </summary>
        internal BuchungenFiBuSetBetIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetBetIndex.INDEX_NAME)
        {
        }

        /// <summary>
        /// Holds the key values for a range call; only the keys a caller has set are present, so a
        /// partial key is possible by setting only the leading properties.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            /// <summary>
            /// Object-typed, so whatever value was stored comes back with no conversion; reading it
            /// before it has been set throws KeyNotFoundException from the dictionary indexer.
            /// </summary>
            public virtual object ISaldoBetBet
            {
                get{ return this["ISaldoBetBet"];}
                set{ this["ISaldoBetBet"] = value;}
            }
            /// <summary>
            /// Convert.ToString turns the stored value into text; a stored null comes back as an
            /// empty string rather than null.
            /// </summary>
            public virtual string BelegNr1
            {
                get{ return Convert.ToString(this["BelegNr1"]);}
                set{ this["BelegNr1"] = value;}
            }
            /// <summary>
            /// Convert.ToDateTime yields DateTime.MinValue for a stored null and throws
            /// FormatException if a stored string cannot be parsed as a date.
            /// </summary>
            public virtual DateTime Dat
            {
                get{ return Convert.ToDateTime(this["Dat"]);}
                set{ this["Dat"] = value;}
            }
        }

        /// <summary>
        /// Forwards a single key set to BpnIndex; the integer the base returns is passed back
        /// untouched.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        /// <summary>
        /// Forwards a lower and an upper key set to BpnIndex in that order; swapping the arguments
        /// swaps the bounds the base receives.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Single-column wrapper for the "Dat" index, built the same way as the Bet wrapper.
    /// </summary>
    public class BuchungenFiBuSetDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Dat";

        internal BuchungenFiBuSetDatIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetDatIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            /// <summary>
            /// Setting a DateTime boxes it into the dictionary; the getter converts back, so a
            /// value stored through the inherited indexer as a string is parsed.
            /// </summary>
            public virtual DateTime Dat
            {
                get{ return Convert.ToDateTime(this["Dat"]);}
                set{ this["Dat"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Wrapper for a four-column index; FBchNr, Jahr and Per stay untyped while Dat is converted on
    /// read.
    /// </summary>
    public class BuchungenFiBuSetFBchNrJPDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "FBchNrJPDat";

        internal BuchungenFiBuSetFBchNrJPDatIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetFBchNrJPDatIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            /// <summary>
            /// Keys are case-sensitive strings under the default dictionary comparer, so "FBchNr"
            /// must match the spelling used in every other IndexFields that shares the column.
            /// </summary>
            public virtual object FBchNr
            {
                get{ return this["FBchNr"];}
                set{ this["FBchNr"] = value;}
            }
            /// <summary>
            /// Jahr and Per are stored and returned as plain objects, so the caller decides their
            /// runtime type; nothing here converts or checks them.
            /// </summary>
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
            public virtual DateTime Dat
            {
                get{ return Convert.ToDateTime(this["Dat"]);}
                set{ this["Dat"] = value;}
            }
        }

        /// <summary>
        /// Same pass-through as the other wrappers; the type of IndexFields only restricts which
        /// nested class a caller can hand in.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Shares FBchNr, Jahr and Per with the FBchNrJPDat wrapper, but the last key column is
    /// ZeilenNr instead of Dat.
    /// </summary>
    public class BuchungenFiBuSetFBchNrJPZNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "FBchNrJPZNr";

        internal BuchungenFiBuSetFBchNrJPZNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetFBchNrJPZNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual object FBchNr
            {
                get{ return this["FBchNr"];}
                set{ this["FBchNr"] = value;}
            }
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
            /// <summary>
            /// Convert.ToInt32 gives 0 for a stored null, parses numeric strings such as "12" to
            /// 12, and throws OverflowException for values outside the Int32 range.
            /// </summary>
            public virtual int ZeilenNr
            {
                get{ return Convert.ToInt32(this["ZeilenNr"]);}
                set{ this["ZeilenNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Two-column wrapper for "FBchNrZNr": FBchNr as an object and ZeilenNr converted to int.
    /// </summary>
    public class BuchungenFiBuSetFBchNrZNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "FBchNrZNr";

        internal BuchungenFiBuSetFBchNrZNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetFBchNrZNrIndex.INDEX_NAME)
        {
        }

        /// <summary>
        /// Assigning a property twice overwrites the earlier entry, since the dictionary indexer
        /// setter replaces an existing key instead of adding a duplicate.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual object FBchNr
            {
                get{ return this["FBchNr"];}
                set{ this["FBchNr"] = value;}
            }
            public virtual int ZeilenNr
            {
                get{ return Convert.ToInt32(this["ZeilenNr"]);}
                set{ this["ZeilenNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Single-column wrapper for "GKstNr", read back as text.
    /// </summary>
    public class BuchungenFiBuSetGKstNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "GKstNr";

        internal BuchungenFiBuSetGKstNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetGKstNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual string GKstNr
            {
                get{ return Convert.ToString(this["GKstNr"]);}
                set{ this["GKstNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Single-column wrapper for "GKtoNr", read back as text.
    /// </summary>
    public class BuchungenFiBuSetGKtoNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "GKtoNr";

        internal BuchungenFiBuSetGKtoNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetGKtoNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual string GKtoNr
            {
                get{ return Convert.ToString(this["GKtoNr"]);}
                set{ this["GKtoNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Wrapper for the "ID" index; its only key column is ID, converted to int on read.
    /// </summary>
    public class BuchungenFiBuSetIDIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ID";

        internal BuchungenFiBuSetIDIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetIDIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual int ID
            {
                // A stored long such as 5000000000 exceeds Int32 and makes this getter throw
                // OverflowException, even though the setter accepts any int.
                get{ return Convert.ToInt32(this["ID"]);}
                set{ this["ID"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Three-column wrapper: Jahr and Per untyped, then GKstNr as text.
    /// </summary>
    public class BuchungenFiBuSetJPGKstNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "JPGKstNr";

        internal BuchungenFiBuSetJPGKstNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetJPGKstNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
            public virtual string GKstNr
            {
                get{ return Convert.ToString(this["GKstNr"]);}
                set{ this["GKstNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Same layout as the JPGKstNr wrapper with KstNr as the third column.
    /// </summary>
    public class BuchungenFiBuSetJPKstNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "JPKstNr";

        internal BuchungenFiBuSetJPKstNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetJPKstNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
            public virtual string KstNr
            {
                get{ return Convert.ToString(this["KstNr"]);}
                set{ this["KstNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Three-column wrapper ending in the int column LfdBchNr.
    /// </summary>
    public class BuchungenFiBuSetJPLfdBchNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "JPLfdBchNr";

        internal BuchungenFiBuSetJPLfdBchNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetJPLfdBchNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
            public virtual int LfdBchNr
            {
                get{ return Convert.ToInt32(this["LfdBchNr"]);}
                set{ this["LfdBchNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Five-column wrapper, the widest one here: Jahr, Per, StSchl and FBchNr untyped, then
    /// ZeilenNr as int.
    /// </summary>
    public class BuchungenFiBuSetJPStSchlIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "JPStSchl";

        internal BuchungenFiBuSetJPStSchlIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetJPStSchlIndex.INDEX_NAME)
        {
        }

        /// <summary>
        /// With five possible keys a caller can supply any subset; which of them the base class
        /// uses for the range is decided in BpnIndex.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
            public virtual object StSchl
            {
                get{ return this["StSchl"];}
                set{ this["StSchl"] = value;}
            }
            public virtual object FBchNr
            {
                get{ return this["FBchNr"];}
                set{ this["FBchNr"] = value;}
            }
            public virtual int ZeilenNr
            {
                get{ return Convert.ToInt32(this["ZeilenNr"]);}
                set{ this["ZeilenNr"] = value;}
            }
        }

        /// <summary>
        /// Forwards to BpnIndex exactly like every other wrapper in this namespace.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Single-column wrapper for "KstNr", read back as text.
    /// </summary>
    public class BuchungenFiBuSetKstNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "KstNr";

        internal BuchungenFiBuSetKstNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetKstNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual string KstNr
            {
                get{ return Convert.ToString(this["KstNr"]);}
                set{ this["KstNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Single-column wrapper for "KtoNr", read back as text.
    /// </summary>
    public class BuchungenFiBuSetKtoNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "KtoNr";

        internal BuchungenFiBuSetKtoNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetKtoNrIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual string KtoNr
            {
                get{ return Convert.ToString(this["KtoNr"]);}
                set{ this["KtoNr"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Single-column wrapper for the "Text" index.
    /// </summary>
    public class BuchungenFiBuSetTextIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Text";

        internal BuchungenFiBuSetTextIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetTextIndex.INDEX_NAME)
        {
        }

        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual string Text
            {
                // A stored number is returned in its string form by Convert.ToString, so reading
                // never throws for a present key.
                get{ return Convert.ToString(this["Text"]);}
                set{ this["Text"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }

    /// <summary>
    /// Wrapper for "ZNr"; its properties are declared ZeilenNr first, then Jahr and Per.
    /// </summary>
    public class BuchungenFiBuSetZNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ZNr";

        internal BuchungenFiBuSetZNrIndex(AutoDataSet dataSet)
          : base(dataSet, BuchungenFiBuSetZNrIndex.INDEX_NAME)
        {
        }

        /// <summary>
        /// ZeilenNr is the only converted member; Jahr and Per are passed through as stored.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object>
        {
            public virtual int ZeilenNr
            {
                get{ return Convert.ToInt32(this["ZeilenNr"]);}
                set{ this["ZeilenNr"] = value;}
            }
            public virtual object Jahr
            {
                get{ return this["Jahr"];}
                set{ this["Jahr"] = value;}
            }
            public virtual object Per
            {
                get{ return this["Per"];}
                set{ this["Per"] = value;}
            }
        }

        public int ApplyRange(IndexFields rangeQuery)
        {
            return base.ApplyRange( rangeQuery );
        }
        
        /// <summary>
        /// The last wrapper's two-bound overload; like the others it adds no checks on whether the
        /// begin set lies before the end set.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd );
        }
    }
}
