/*
 * Typed wrappers for the "KontenBlaetter" data set: a record class, a set class created from a
 * connection, and two index classes named "JPKtoNrBelegNr1" and "JPKtoNrBelegNr2". Index values
 * are gathered in IndexFields dictionaries keyed by field name and then passed to ApplyRange,
 * which hands them unchanged to BpnIndex. The set's constructor builds IndicesClass, which creates
 * both indices on the set's DataSet, so the set and its indices share one data set object.
 * CreateInstance looks up the data set info by DS_NAME on the connection and makes a new data set
 * from it.
 */
using BpNT;

namespace RalnoRix.Entities {
    /// <summary>
    /// Index whose IndexFields offers six named fields: Jahr, Per, KtoNr, BelegNr1, Seite and
    /// LfdBchNr.
    /// </summary>
    public class KontenBlaetterSetJPKtoNrBelegNr1Index: BpnIndex {
        
        internal KontenBlaetterSetJPKtoNrBelegNr1Index(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        /// <summary>
        /// Each property reads or writes the dictionary entry of the same name. Reading a field
        /// that was never assigned throws KeyNotFoundException from the Dictionary indexer, so a
        /// query holds only the fields that were set.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            /// <summary>
            /// Jahr is untyped, and the stored object is returned as is, with no conversion.
            /// </summary>
            public virtual object Jahr {
                get {
                    return this["Jahr"];
                }
                set {
                    this["Jahr"] = value;
                }
            }
            
            public virtual object Per {
                get {
                    return this["Per"];
                }
                set {
                    this["Per"] = value;
                }
            }
            
            /// <summary>
            /// A stored null comes back as an empty string through Convert.ToString.
            /// </summary>
            public virtual string KtoNr {
                get {
                    return System.Convert.ToString(this["KtoNr"]);
                }
                set {
                    this["KtoNr"] = value;
                }
            }
            
            public virtual string BelegNr1 {
                get {
                    return System.Convert.ToString(this["BelegNr1"]);
                }
                set {
                    this["BelegNr1"] = value;
                }
            }
            
            /// <summary>
            /// A stored null reads as 0, and a stored non-numeric string makes Convert.ToInt32
            /// throw FormatException.
            /// </summary>
            public virtual int Seite {
                get {
                    return System.Convert.ToInt32(this["Seite"]);
                }
                set {
                    this["Seite"] = value;
                }
            }
            
            public virtual int LfdBchNr {
                get {
                    return System.Convert.ToInt32(this["LfdBchNr"]);
                }
                set {
                    this["LfdBchNr"] = value;
                }
            }
        }
        
        /// <summary>
        /// Given to the base constructor as this index's name.
        /// </summary>
        public static readonly string INDEX_NAME = "JPKtoNrBelegNr1";
        
        /// <summary>
        /// Single-query overload that forwards the one dictionary to BpnIndex.ApplyRange and
        /// returns its int result unchanged.
        /// </summary>
        public int ApplyRange(KontenBlaetterSetJPKtoNrBelegNr1Index.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        /// <summary>
        /// Two-bound overload that forwards the begin and end dictionaries to the base in that
        /// order.
        /// </summary>
        public int ApplyRange(KontenBlaetterSetJPKtoNrBelegNr1Index.IndexFields rangeBegin, KontenBlaetterSetJPKtoNrBelegNr1Index.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    
    /// <summary>
    /// Second index, with four fields: Jahr, Per, KtoNr and BelegNr2. It has no Seite or LfdBchNr.
    /// </summary>
    public class KontenBlaetterSetJPKtoNrBelegNr2Index: BpnIndex {
        
        internal KontenBlaetterSetJPKtoNrBelegNr2Index(BpNT.AutoDataSet dataSet) : 
                base(dataSet, INDEX_NAME) {
        }
        
        /// <summary>
        /// Uses the same per-name dictionary storage as the first index, so unset fields throw when
        /// read.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual object Jahr {
                get {
                    return this["Jahr"];
                }
                set {
                    this["Jahr"] = value;
                }
            }
            
            public virtual object Per {
                get {
                    return this["Per"];
                }
                set {
                    this["Per"] = value;
                }
            }
            
            public virtual string KtoNr {
                get {
                    return System.Convert.ToString(this["KtoNr"]);
                }
                set {
                    this["KtoNr"] = value;
                }
            }
            
            public virtual string BelegNr2 {
                get {
                    return System.Convert.ToString(this["BelegNr2"]);
                }
                set {
                    this["BelegNr2"] = value;
                }
            }
        }
        
        public static readonly string INDEX_NAME = "JPKtoNrBelegNr2";
        
        public int ApplyRange(KontenBlaetterSetJPKtoNrBelegNr2Index.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(KontenBlaetterSetJPKtoNrBelegNr2Index.IndexFields rangeBegin, KontenBlaetterSetJPKtoNrBelegNr2Index.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }

    /// <summary>
    /// One record of the "KontenBlaetter" data set; its fields are read and written by name through the
    /// BpnEntity indexer, on the record the data set stands on.
    /// </summary>
    public class KontenBlaetter : BpnEntity
    {
        /// <summary>
        /// Only wraps the given data set and adds no members of its own.
        /// </summary>
        public KontenBlaetter(AutoDataSet kontenBlaetterDataSet)
            : base(kontenBlaetterDataSet)
        {
        }
    }

    /// <summary>
    /// Record set over the "KontenBlaetter" data set, exposing its named indices.
    /// </summary>
    public class KontenBlaetterSet : BpnEntitySet<KontenBlaetter>
    {
        /// <summary>
        /// A fresh data set is created for each call, so instances never share a cursor or a range.
        /// </summary>
        public static KontenBlaetterSet CreateInstance(BpnConnection connection)
        {
            // The lookup is by the DS_NAME constant, so the set always targets the
            // "KontenBlaetter" data set of that connection.
            AutoDataSetInfo info = connection.GetDataSetInfo(DS_NAME);
            AutoDataSet set = info.CreateDataSet();
            return new KontenBlaetterSet(set);
        }

        /// <summary>
        /// This constructor is internal, so outside code obtains instances through CreateInstance.
        /// The indices are built after the base constructor has run, which makes DataSet available
        /// to them.
        /// </summary>
        internal KontenBlaetterSet(AutoDataSet kontenBlaetterDataSet) : base(kontenBlaetterDataSet)
        {
            InitializeIndicesNestedClass();
        }

        public static readonly string DS_NAME = "KontenBlaetter";

        /// <summary>
        /// Assigned once in the constructor and exposed read-only through Indices.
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
            internal IndicesClass(KontenBlaetterSet parentSet)
            {
                // This must be assigned before InitializeIndices runs, because that method reads
                // parentSet.DataSet.
                this.parentSet = parentSet;
                InitializeIndices();
            }
            protected KontenBlaetterSet parentSet;

            protected KontenBlaetterSetJPKtoNrBelegNr1Index jPKtoNrBelegNr1Index;
            protected KontenBlaetterSetJPKtoNrBelegNr2Index jPKtoNrBelegNr2Index;

            protected void InitializeIndices()
            {
                // Both indices receive the same DataSet object as the parent set, so the set and
                // both indices work on one data set.
                jPKtoNrBelegNr1Index = new KontenBlaetterSetJPKtoNrBelegNr1Index(parentSet.DataSet);
                jPKtoNrBelegNr2Index = new KontenBlaetterSetJPKtoNrBelegNr2Index(parentSet.DataSet);
            }

            public KontenBlaetterSetJPKtoNrBelegNr1Index JPKtoNrBelegNr1Index { get { return jPKtoNrBelegNr1Index; } }
            public KontenBlaetterSetJPKtoNrBelegNr2Index JPKtoNrBelegNr2Index { get { return jPKtoNrBelegNr2Index; } }
        }
    }
}
