/*
 * Wraps the "Mitarbeiter" data set of the BpNT library in typed classes.
 * MitarbeiterSet.CreateInstance asks a connection for the data set's info, creates a data set from
 * it and hands that data set to the set, whose constructor then builds IndicesClass. IndicesClass
 * creates seven index objects, each bound by a fixed index name to that same data set. To narrow
 * the records, a caller fills an index's nested IndexFields dictionary with field values and
 * passes either one dictionary (a single query) or two (begin and end) to ApplyRange, which
 * forwards them unchanged to BpnIndex. Mitarbeiter is the record type the set is typed over.
 */
using BpNT;

namespace RalnoRix.Entities {
    using System;
    
    
    /// <summary>
    /// Index named "Nr", whose IndexFields carries only the MitNr key.
    /// </summary>
    public class MitarbeiterSetNrIndex : BpnIndex {
        
        /// <summary>
        /// Handed to the BpnIndex constructor as the index name; every index class in this
        /// namespace follows the same pattern.
        /// </summary>
        public static readonly string INDEX_NAME = "Nr";
        
        /// <summary>
        /// Internal, so code outside this assembly reaches the index only through
        /// MitarbeiterSet.Indices and cannot build it directly.
        /// </summary>
        internal MitarbeiterSetNrIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        /// <summary>
        /// Single-query form: the query's key values go to the base as they are, and the returned
        /// int is whatever the base ApplyRange reports.
        /// </summary>
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        /// <summary>
        /// Two-bound form for a span of keys, for example begin MitNr "100" and end MitNr "199";
        /// both dictionaries go to the base unchanged.
        /// </summary>
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// Plain dictionary keyed by field name. The property is only a typed shortcut, so other
        /// keys can still be added through the indexer.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string MitNr {
                get {
                    // Reading before the key has been set throws KeyNotFoundException from the
                    // dictionary indexer; Convert.ToString turns a stored non-string value into
                    // its text.
                    return Convert.ToString(this["MitNr"]);
                }
                set {
                    // Stores the string under "MitNr" and replaces any earlier value, so reusing
                    // one IndexFields for a second query overwrites the first.
                    this["MitNr"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Index named "NrLz", also keyed by MitNr; only the index name differs from
    /// MitarbeiterSetNrIndex.
    /// </summary>
    public class MitarbeiterSetNrLzIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "NrLz";
        
        internal MitarbeiterSetNrLzIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string MitNr {
                get {
                    return Convert.ToString(this["MitNr"]);
                }
                set {
                    this["MitNr"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Index named "NrNum", with the same MitNr key; MitNr is still passed as a string here.
    /// </summary>
    public class MitarbeiterSetNrNumIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "NrNum";
        
        internal MitarbeiterSetNrNumIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string MitNr {
                get {
                    return Convert.ToString(this["MitNr"]);
                }
                set {
                    this["MitNr"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Index named "Ort", whose IndexFields has two keys, Ort and PLZ.
    /// </summary>
    public class MitarbeiterSetOrtIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "Ort";
        
        internal MitarbeiterSetOrtIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// A query may set Ort alone or both keys; reading a key that was never set throws, as with
        /// the other IndexFields.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string Ort {
                get {
                    return Convert.ToString(this["Ort"]);
                }
                set {
                    this["Ort"] = value;
                }
            }
            
            public virtual string PLZ {
                get {
                    return Convert.ToString(this["PLZ"]);
                }
                set {
                    this["PLZ"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Index named "PLZ", with the same two keys as the Ort index but its properties declared PLZ
    /// first.
    /// </summary>
    public class MitarbeiterSetPLZIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "PLZ";
        
        internal MitarbeiterSetPLZIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string PLZ {
                get {
                    return Convert.ToString(this["PLZ"]);
                }
                set {
                    this["PLZ"] = value;
                }
            }
            
            public virtual string Ort {
                get {
                    return Convert.ToString(this["Ort"]);
                }
                set {
                    this["Ort"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Index named "SuchBeg", keyed by the single SuchBeg field.
    /// </summary>
    public class MitarbeiterSetSuchBegIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "SuchBeg";
        
        internal MitarbeiterSetSuchBegIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string SuchBeg {
                get {
                    return Convert.ToString(this["SuchBeg"]);
                }
                set {
                    this["SuchBeg"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Index named "Tel1", keyed by the single Tel1 field.
    /// </summary>
    public class MitarbeiterSetTel1Index : BpnIndex {
        
        public static readonly string INDEX_NAME = "Tel1";
        
        internal MitarbeiterSetTel1Index(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        public int ApplyRange(IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string Tel1 {
                get {
                    return Convert.ToString(this["Tel1"]);
                }
                set {
                    this["Tel1"] = value;
                }
            }
        }
    }

    /// <summary>
    /// One record of the "Mitarbeiter" data set; its fields are read and written by name through the
    /// BpnEntity indexer, on the record the data set stands on.
    /// </summary>
    public class Mitarbeiter : BpnEntity
    {
        public Mitarbeiter(AutoDataSet mitarbeiterDataSet)
            : base(mitarbeiterDataSet)
        {
        }
    }

    /// <summary>
    /// Record set over the "Mitarbeiter" data set, exposing its named indices.
    /// </summary>
    public class MitarbeiterSet : BpnEntitySet<Mitarbeiter>
    {
        /// <summary>
        /// A fresh data set is created for each call, so instances never share a cursor or a range.
        /// </summary>
        public static MitarbeiterSet CreateInstance(BpnConnection connection)
        {
            // Looks the data set up by DS_NAME, so the connection is asked for a data set named
            // "Mitarbeiter"; what happens when it has none is left to GetDataSetInfo.
            AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
            AutoDataSet set = info.CreateDataSet();
            // Goes through the internal constructor, which also builds the indices.
            return new MitarbeiterSet(set);
        }

        /// <summary>
        /// The base constructor runs first, so the data set has already been handed to the base by
        /// the time the indices are built on parentSet.DataSet.
        /// </summary>
        internal MitarbeiterSet(AutoDataSet mitarbeiterDataSet) : base(mitarbeiterDataSet)
        {
            InitializeIndicesNestedClass();
        }

        /// <summary>
        /// Static readonly, and initialized before CreateInstance reads it, so the lookup never
        /// sees an unassigned name.
        /// </summary>
        public static readonly string DS_NAME = "Mitarbeiter";

        /// <summary>
        /// Protected and not readonly, so a subclass could replace it; Indices returns whatever
        /// this field holds.
        /// </summary>
        protected IndicesClass indices;

        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }

        public IndicesClass Indices { get { return indices; } }

        /// <summary>
        /// Groups every index of this set; all of them are bound to the parent's data set.
        /// </summary>
        public class IndicesClass
        {
            /// <summary>
            /// parentSet must be assigned before InitializeIndices runs, because that method reads
            /// parentSet.DataSet; in the other order it would dereference null.
            /// </summary>
            internal IndicesClass(MitarbeiterSet parentSet)
            {
                this.parentSet = parentSet;
                InitializeIndices();
            }
            protected MitarbeiterSet parentSet;

            protected MitarbeiterSetNrIndex nrIndex;
            protected MitarbeiterSetNrLzIndex nrLzIndex;
            protected MitarbeiterSetNrNumIndex nrNumIndex;
            protected MitarbeiterSetOrtIndex ortIndex;
            protected MitarbeiterSetPLZIndex pLZIndex;
            protected MitarbeiterSetSuchBegIndex suchBegIndex;
            protected MitarbeiterSetTel1Index tel1Index;

            /// <summary>
            /// Each of the seven index constructors receives the same DataSet reference taken from
            /// the parent set.
            /// </summary>
            protected void InitializeIndices()
            {
                nrIndex = new MitarbeiterSetNrIndex(parentSet.DataSet);
                nrLzIndex = new MitarbeiterSetNrLzIndex(parentSet.DataSet);
                nrNumIndex = new MitarbeiterSetNrNumIndex(parentSet.DataSet);
                ortIndex = new MitarbeiterSetOrtIndex(parentSet.DataSet);
                pLZIndex = new MitarbeiterSetPLZIndex(parentSet.DataSet);
                suchBegIndex = new MitarbeiterSetSuchBegIndex(parentSet.DataSet);
                tel1Index = new MitarbeiterSetTel1Index(parentSet.DataSet);
            }

            /// <summary>
            /// These getters only return the fields filled in the constructor; no index is created
            /// lazily.
            /// </summary>
            public MitarbeiterSetNrIndex NrIndex { get { return nrIndex; } }
            public MitarbeiterSetNrLzIndex NrLzIndex { get { return nrLzIndex; } }
            public MitarbeiterSetNrNumIndex NrNumIndex { get { return nrNumIndex; } }
            public MitarbeiterSetOrtIndex OrtIndex { get { return ortIndex; } }
            public MitarbeiterSetPLZIndex PLZIndex { get { return pLZIndex; } }
            public MitarbeiterSetSuchBegIndex SuchBegIndex { get { return suchBegIndex; } }
            public MitarbeiterSetTel1Index Tel1Index { get { return tel1Index; } }
        }
    }
}
