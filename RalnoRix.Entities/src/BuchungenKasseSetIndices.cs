using System;
using System.Collections.Generic;
using BpNT;

// ==================== AutoDataIndizes : BuchungenKasseSet ====================

namespace RalnoRix.Entities
{
    public class BuchungenKasseSetDatIndex : BpnIndex
    {
        /// <summary>
        /// The nested type hides BpnIndex.IndexFields with "new", so callers get typed accessors
        /// for this index only. The string keys are the only link to the index's field names and
        /// must match them exactly.
        /// </summary>
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual DateTime Dat
            {
                // The indexer throws KeyNotFoundException if Dat was never set, so read it only
                // after assigning it. A stored null converts to DateTime.MinValue rather than
                // failing.
                get { return Convert.ToDateTime( base["Dat"] ); }
                set { base["Dat"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "Dat";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetDatIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetDatIndex.IndexFields rangeQuery)
        {
            // The cast makes overload resolution pick the base dictionary overload. The same
            // dictionary is sent once and serves as both the start and the end of the range, so
            // only exact matches are selected.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        /// <summary>
        /// The from-to variant passes both bounds unchanged. Any check that the start is not after
        /// the end is left to the base class.
        /// </summary>
        public int ApplyRange(BuchungenKasseSetDatIndex.IndexFields rangeBegin, BuchungenKasseSetDatIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by FBchNr, Jahr, Per and Dat. Jahr, Per and FBchNr are typed object and
    /// stored exactly as given, so the caller decides their runtime type.
    /// </summary>
    public class BuchungenKasseSetFBchNrJPDatIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            /// <summary>
            /// FBchNr is stored and returned without conversion. A value of a different type than
            /// the index expects reaches the base class unchanged.
            /// </summary>
            public virtual object FBchNr
            {
                get { return base["FBchNr"]; }
                set { base["FBchNr"] = value; }
            }
            public virtual object Jahr
            {
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
            public virtual DateTime Dat
            {
                // This throws KeyNotFoundException if Dat was never assigned. Bounds that leave
                // out trailing fields can only be read through those fields that were actually
                // set.
                get { return Convert.ToDateTime( base["Dat"] ); }
                set { base["Dat"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "FBchNrJPDat";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetFBchNrJPDatIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetFBchNrJPDatIndex.IndexFields rangeQuery)
        {
            // Passing one dictionary as both bounds means every field set in it must match
            // exactly.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetFBchNrJPDatIndex.IndexFields rangeBegin, BuchungenKasseSetFBchNrJPDatIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by FBchNr, Jahr, Per and ZeilenNr. Only ZeilenNr is converted when read.
    /// </summary>
    public class BuchungenKasseSetFBchNrJPZNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual object FBchNr
            {
                get { return base["FBchNr"]; }
                set { base["FBchNr"] = value; }
            }
            public virtual object Jahr
            {
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
            public virtual int ZeilenNr
            {
                // A null ZeilenNr reads as 0 through Convert.ToInt32. A key that is absent throws
                // instead, so "never set" and "set to null" behave differently.
                get { return Convert.ToInt32( base["ZeilenNr"] ); }
                set { base["ZeilenNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "FBchNrJPZNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetFBchNrJPZNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetFBchNrJPZNrIndex.IndexFields rangeQuery)
        {
            // The cast selects the base IDictionary overload rather than this typed one.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetFBchNrJPZNrIndex.IndexFields rangeBegin, BuchungenKasseSetFBchNrJPZNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by FBchNr and ZeilenNr, without year or period.
    /// </summary>
    public class BuchungenKasseSetFBchNrZNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual object FBchNr
            {
                get { return base["FBchNr"]; }
                set { base["FBchNr"] = value; }
            }
            public virtual int ZeilenNr
            {
                // This throws if ZeilenNr is absent. A null value reads as 0.
                get { return Convert.ToInt32( base["ZeilenNr"] ); }
                set { base["ZeilenNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "FBchNrZNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetFBchNrZNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetFBchNrZNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetFBchNrZNrIndex.IndexFields rangeBegin, BuchungenKasseSetFBchNrZNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by GKstNr only.
    /// </summary>
    public class BuchungenKasseSetGKstNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual string GKstNr
            {
                // The value is converted with Convert.ToString. A stored non-string value is
                // returned as its string form, not its original type.
                get { return Convert.ToString( base["GKstNr"] ); }
                set { base["GKstNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "GKstNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetGKstNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetGKstNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetGKstNrIndex.IndexFields rangeBegin, BuchungenKasseSetGKstNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by GKtoNr only.
    /// </summary>
    public class BuchungenKasseSetGKtoNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual string GKtoNr
            {
                // This reads through Convert.ToString. It throws KeyNotFoundException when GKtoNr
                // was never assigned.
                get { return Convert.ToString( base["GKtoNr"] ); }
                set { base["GKtoNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "GKtoNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetGKtoNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetGKtoNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetGKtoNrIndex.IndexFields rangeBegin, BuchungenKasseSetGKtoNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by ID only.
    /// </summary>
    public class BuchungenKasseSetIDIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual int ID
            {
                // Convert.ToInt32 throws OverflowException for a stored value outside the int
                // range, for example a long of 3000000000. It throws FormatException for a
                // non-numeric string.
                get { return Convert.ToInt32( base["ID"] ); }
                set { base["ID"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "ID";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetIDIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetIDIndex.IndexFields rangeQuery)
        {
            // Exact match on ID: the same dictionary serves as both bounds.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetIDIndex.IndexFields rangeBegin, BuchungenKasseSetIDIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by Jahr, Per and GKstNr, in the order the accessors declare them.
    /// </summary>
    public class BuchungenKasseSetJPGKstNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual object Jahr
            {
                // Jahr has no conversion, so whatever was assigned is handed to the base index
                // unchanged.
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
            public virtual string GKstNr
            {
                get { return Convert.ToString( base["GKstNr"] ); }
                set { base["GKstNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "JPGKstNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetJPGKstNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetJPGKstNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        /// <summary>
        /// The range covers year and period together with GKstNr. Both bounds use the same three
        /// keys.
        /// </summary>
        public int ApplyRange(BuchungenKasseSetJPGKstNrIndex.IndexFields rangeBegin, BuchungenKasseSetJPGKstNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by Jahr, Per and KstNr.
    /// </summary>
    public class BuchungenKasseSetJPKstNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
            public virtual string KstNr
            {
                // This reads through Convert.ToString and throws if KstNr was not set.
                get { return Convert.ToString( base["KstNr"] ); }
                set { base["KstNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "JPKstNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetJPKstNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetJPKstNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetJPKstNrIndex.IndexFields rangeBegin, BuchungenKasseSetJPKstNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by Jahr, Per and LfdBchNr.
    /// </summary>
    public class BuchungenKasseSetJPLfdBchNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
            public virtual int LfdBchNr
            {
                // A null LfdBchNr reads as 0. A missing key throws KeyNotFoundException.
                get { return Convert.ToInt32( base["LfdBchNr"] ); }
                set { base["LfdBchNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "JPLfdBchNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetJPLfdBchNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetJPLfdBchNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetJPLfdBchNrIndex.IndexFields rangeBegin, BuchungenKasseSetJPLfdBchNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by Jahr, Per, StSchl, FBchNr and ZeilenNr. It has the most fields of the
    /// indexes here.
    /// </summary>
    public class BuchungenKasseSetJPStSchlIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual object Jahr
            {
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
            public virtual object StSchl
            {
                // StSchl is typed object and stored unconverted, like Jahr, Per and FBchNr.
                get { return base["StSchl"]; }
                set { base["StSchl"] = value; }
            }
            public virtual object FBchNr
            {
                get { return base["FBchNr"]; }
                set { base["FBchNr"] = value; }
            }
            public virtual int ZeilenNr
            {
                // Only ZeilenNr in this index is converted when read. It reads as 0 for null and
                // throws when absent.
                get { return Convert.ToInt32( base["ZeilenNr"] ); }
                set { base["ZeilenNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "JPStSchl";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetJPStSchlIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetJPStSchlIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        /// <summary>
        /// Both bounds use the same key names. Bounds built with different sets of fields reach the
        /// base class as they are.
        /// </summary>
        public int ApplyRange(BuchungenKasseSetJPStSchlIndex.IndexFields rangeBegin, BuchungenKasseSetJPStSchlIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by KstNr only.
    /// </summary>
    public class BuchungenKasseSetKstNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual string KstNr
            {
                // This reads through Convert.ToString and throws if KstNr was not set.
                get { return Convert.ToString( base["KstNr"] ); }
                set { base["KstNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "KstNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetKstNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetKstNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetKstNrIndex.IndexFields rangeBegin, BuchungenKasseSetKstNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by KtoNr only.
    /// </summary>
    public class BuchungenKasseSetKtoNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual string KtoNr
            {
                // This reads through Convert.ToString and throws if KtoNr was not set.
                get { return Convert.ToString( base["KtoNr"] ); }
                set { base["KtoNr"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "KtoNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetKtoNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetKtoNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetKtoNrIndex.IndexFields rangeBegin, BuchungenKasseSetKtoNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// This index is keyed by Text only.
    /// </summary>
    public class BuchungenKasseSetTextIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual string Text
            {
                // This reads through Convert.ToString and throws KeyNotFoundException if Text is
                // absent.
                get { return Convert.ToString( base["Text"] ); }
                set { base["Text"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "Text";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetTextIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetTextIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end, so the whole Text value
            // must match exactly.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        public int ApplyRange(BuchungenKasseSetTextIndex.IndexFields rangeBegin, BuchungenKasseSetTextIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
    /// <summary>
    /// The accessors list ZeilenNr before Jahr and Per, unlike the other indexes, where year and
    /// period come first. INDEX_NAME is the name that identifies the index.
    /// </summary>
    public class BuchungenKasseSetZNrIndex : BpnIndex
    {
        new public class IndexFields : Dictionary<string, object>
        {
            public virtual int ZeilenNr
            {
                // A null ZeilenNr reads as 0. An absent key throws.
                get { return Convert.ToInt32( base["ZeilenNr"] ); }
                set { base["ZeilenNr"] = value; }
            }
            public virtual object Jahr
            {
                get { return base["Jahr"]; }
                set { base["Jahr"] = value; }
            }
            public virtual object Per
            {
                get { return base["Per"]; }
                set { base["Per"] = value; }
            }
        }
        /// <summary>
        /// Eindeutiger Identifier dieses Index
        /// </summary>
        public static readonly string INDEX_NAME = "ZNr";
        /// <summary>
        /// Konstruktor wird von Base-Klasse BpnDataSetCommon oder abgeleiteter implizit aufgerufen
        /// </summary>
        internal BuchungenKasseSetZNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, INDEX_NAME)
        { }
        /// <summary>
        /// Bereich der Index-Feldwerte für Suche festlegen und Iterator über diesen Bereich positionieren.
        /// </summary>
        /// <param name="rangeQuery">Exakter Suchwert als Index-Feldwerte, die sowohl als Bereich-Anfang wie Ende dienen</param>
        public int ApplyRange(BuchungenKasseSetZNrIndex.IndexFields rangeQuery)
        {
            // The single query acts as both range start and range end.
            return base.ApplyRange( (IDictionary<string, object>) rangeQuery);
        }
        /// <summary>
        /// Both bounds go to the base class as they are, each cast to IDictionary.
        /// </summary>
        public int ApplyRange(BuchungenKasseSetZNrIndex.IndexFields rangeBegin, BuchungenKasseSetZNrIndex.IndexFields rangeEnd)
	    {
            return base.ApplyRange((IDictionary<string, object>) rangeBegin, (IDictionary<string, object>) rangeEnd);
	    }
    }
}
