/*
 * Wraps the "IOLayouts" dataset of a BpNT connection in typed classes: a set class that owns its
 * named indices, a row class that exposes each field as a typed property, and one index class per
 * named index. Each CreateInstance looks up the dataset info by DS_NAME, creates a dataset from it
 * and wraps it. Constructing the set then builds IndicesClass, which builds five index wrappers
 * over that same DataSet. To narrow by an index, a caller fills its IndexFields dictionary with
 * key values and passes it to ApplyRange, either alone or as a begin/end pair.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed set over the IOLayouts dataset; rows are read as IOLayouts entities, and the Indices
    /// property gives the five named indices built in the constructor.
    /// </summary>
    public class IOLayoutsSet : BpnEntitySet<IOLayouts>
    {
        /// <summary>
        /// The name looked up in the connection's dataset catalogue; IOLayouts.DS_NAME holds the
        /// same string, so the set and the single-row class both resolve to the same dataset info.
        /// </summary>
        public static readonly string DS_NAME = "IOLayouts";

        /// <summary>
        /// Gets the dataset info for DS_NAME from the connection, calls CreateDataSet on it and
        /// wraps the result. The constructor is internal, so code outside this assembly creates
        /// sets only through this method.
        /// </summary>
        public static IOLayoutsSet CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(RalnoRix.Entities.IOLayoutsSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dsInfo.CreateDataSet();
            return new IOLayoutsSet(dataSet);
        }

        /// <summary>
        /// The base constructor runs first and stores the dataset. The indices are built afterwards
        /// because IndicesClass reads DataSet from this set, so Indices is not null once
        /// construction finishes.
        /// </summary>
        internal IOLayoutsSet(BpNT.AutoDataSet iolayoutsDataSet)
            : base(iolayoutsDataSet)
        {
            InitializeIndicesNestedClass();
        }

        /// <summary>
        /// Set once by InitializeIndicesNestedClass; the Indices property returns it unchanged.
        /// </summary>
        protected IOLayoutsSet.IndicesClass indices;

        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }

        public IOLayoutsSet.IndicesClass Indices
        {
            get
            {
                return indices;
            }
        }

        /// <summary>
        /// Groups the typed index wrappers of one set so callers reach them as set.Indices.NaIndex
        /// and so on.
        /// </summary>
        public class IndicesClass
        {
            internal IndicesClass(IOLayoutsSet parentSet)
            {
                // parentSet has to be assigned before InitializeIndices, which dereferences it to
                // get DataSet; swapping these two lines would cause a NullReferenceException.
                this.parentSet = parentSet;
                InitializeIndices();
            }

            protected IOLayoutsSet parentSet;
            protected IOLayoutsSetNaIndex naIndex;
            protected IOLayoutsSetNaSubIndex naSubIndex;
            protected IOLayoutsSetBezIndex bezIndex;
            protected IOLayoutsSetBeaStufeIndex beaStufeIndex;
            protected IOLayoutsSetVerIndex verIndex;

            /// <summary>
            /// All five wrappers receive the same DataSet object as the owning set, so the index
            /// classes and the set operate on one dataset.
            /// </summary>
            protected void InitializeIndices()
            {
                naIndex = new IOLayoutsSetNaIndex(this.parentSet.DataSet);
                naSubIndex = new IOLayoutsSetNaSubIndex(this.parentSet.DataSet);
                bezIndex = new IOLayoutsSetBezIndex(this.parentSet.DataSet);
                beaStufeIndex = new IOLayoutsSetBeaStufeIndex(this.parentSet.DataSet);
                verIndex = new IOLayoutsSetVerIndex(this.parentSet.DataSet);
            }

            public IOLayoutsSetNaIndex NaIndex
            {
                get
                {
                    return naIndex;
                }
            }

            public IOLayoutsSetNaSubIndex NaSubIndex
            {
                get
                {
                    return naSubIndex;
                }
            }

            public IOLayoutsSetBezIndex BezIndex
            {
                get
                {
                    return bezIndex;
                }
            }

            public IOLayoutsSetBeaStufeIndex BeaStufeIndex
            {
                get
                {
                    return beaStufeIndex;
                }
            }

            public IOLayoutsSetVerIndex VerIndex
            {
                get
                {
                    return verIndex;
                }
            }
        }
    }

    /// <summary>
    /// A single IOLayouts row. Each property reads or writes the base entity's indexer under the
    /// field name, so a misspelt key string only shows up at run time.
    /// </summary>
    public class IOLayouts : BpnEntity
    {
        public static readonly string DS_NAME = "IOLayouts";

        /// <summary>
        /// Works like IOLayoutsSet.CreateInstance, but wraps the new dataset as a single entity
        /// rather than as a set.
        /// </summary>
        public static IOLayouts CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(RalnoRix.Entities.IOLayouts.DS_NAME);
            BpNT.AutoDataSet dataSet = dsInfo.CreateDataSet();
            return new IOLayouts(dataSet);
        }

        /// <summary>
        /// Public, unlike the set's constructor, so an existing AutoDataSet can be wrapped
        /// directly.
        /// </summary>
        public IOLayouts(BpNT.AutoDataSet iolayoutsDataSet)
            : base(iolayoutsDataSet)
        {
        }
        /// <summary>
        /// String fields go through Convert.ToString, so a null stored value is returned as a
        /// string instead of null.
        /// </summary>
        public virtual string Na
        {
            get
            {
                return Convert.ToString(this["Na"]);
            }
            set
            {
                this["Na"] = value;
            }
        }
        /// <summary>
        /// Convert.ToInt32 turns a null value into 0 and throws FormatException or
        /// InvalidCastException if the stored value cannot be converted. The same holds for every
        /// int property here.
        /// </summary>
        public virtual int SubIndex
        {
            get
            {
                return Convert.ToInt32(this["SubIndex"]);
            }
            set
            {
                this["SubIndex"] = value;
            }
        }
        public virtual string ModKuBez
        {
            get
            {
                return Convert.ToString(this["ModKuBez"]);
            }
            set
            {
                this["ModKuBez"] = value;
            }
        }
        public virtual string PrgV
        {
            get
            {
                return Convert.ToString(this["PrgV"]);
            }
            set
            {
                this["PrgV"] = value;
            }
        }
        public virtual string Bez
        {
            get
            {
                return Convert.ToString(this["Bez"]);
            }
            set
            {
                this["Bez"] = value;
            }
        }
        public virtual int Rev
        {
            get
            {
                return Convert.ToInt32(this["Rev"]);
            }
            set
            {
                this["Rev"] = value;
            }
        }
        public virtual string ExtKzBez
        {
            get
            {
                return Convert.ToString(this["ExtKzBez"]);
            }
            set
            {
                this["ExtKzBez"] = value;
            }
        }
        /// <summary>
        /// Returned as the raw stored object with no conversion; the caller must cast it. The same
        /// applies to every property typed object.
        /// </summary>
        public virtual object BerechtGrp
        {
            get
            {
                return this["BerechtGrp"];
            }
            set
            {
                this["BerechtGrp"] = value;
            }
        }
        /// <summary>
        /// Has no setter, so this field can be read through the entity but not assigned. The same
        /// applies to ArchivKz, LayoutArtImg, BeaInfoKz, StampitObjectKz, LL135LayoutKz and the
        /// four ErstDat/ErstBzr/AendDat/AendBzr fields.
        /// </summary>
        public virtual string BereichBez
        {
            get
            {
                return Convert.ToString(this["BereichBez"]);
            }
        }
        public virtual int Flags
        {
            get
            {
                return Convert.ToInt32(this["Flags"]);
            }
            set
            {
                this["Flags"] = value;
            }
        }
        public virtual object ArchivKz
        {
            get
            {
                return this["ArchivKz"];
            }
        }
        public virtual int LayoutNa
        {
            get
            {
                return Convert.ToInt32(this["LayoutNa"]);
            }
            set
            {
                this["LayoutNa"] = value;
            }
        }
        public virtual int LayoutArt
        {
            get
            {
                return Convert.ToInt32(this["LayoutArt"]);
            }
            set
            {
                this["LayoutArt"] = value;
            }
        }
        public virtual int LayoutArtImg
        {
            get
            {
                return Convert.ToInt32(this["LayoutArtImg"]);
            }
        }
        /// <summary>
        /// Read through Convert.ToInt32, which throws OverflowException instead of wrapping if the
        /// stored number lies outside the Int32 range.
        /// </summary>
        public virtual int CRC32
        {
            get
            {
                return Convert.ToInt32(this["CRC32"]);
            }
            set
            {
                this["CRC32"] = value;
            }
        }
        /// <summary>
        /// The layout content passes through as an uncast object in both directions.
        /// </summary>
        public virtual object Layout
        {
            get
            {
                return this["Layout"];
            }
            set
            {
                this["Layout"] = value;
            }
        }
        public virtual int LayoutVer
        {
            get
            {
                return Convert.ToInt32(this["LayoutVer"]);
            }
            set
            {
                this["LayoutVer"] = value;
            }
        }
        public virtual object Vorgaben
        {
            get
            {
                return this["Vorgaben"];
            }
            set
            {
                this["Vorgaben"] = value;
            }
        }
        public virtual int AzLySeiten
        {
            get
            {
                return Convert.ToInt32(this["AzLySeiten"]);
            }
            set
            {
                this["AzLySeiten"] = value;
            }
        }
        public virtual int Kopien
        {
            get
            {
                return Convert.ToInt32(this["Kopien"]);
            }
            set
            {
                this["Kopien"] = value;
            }
        }
        public virtual int LblNr
        {
            get
            {
                return Convert.ToInt32(this["LblNr"]);
            }
            set
            {
                this["LblNr"] = value;
            }
        }
        public virtual object MenuKz
        {
            get
            {
                return this["MenuKz"];
            }
            set
            {
                this["MenuKz"] = value;
            }
        }
        public virtual object NoModKz
        {
            get
            {
                return this["NoModKz"];
            }
            set
            {
                this["NoModKz"] = value;
            }
        }
        public virtual object NoModKzAw
        {
            get
            {
                return this["NoModKzAw"];
            }
            set
            {
                this["NoModKzAw"] = value;
            }
        }
        public virtual object Info
        {
            get
            {
                return this["Info"];
            }
            set
            {
                this["Info"] = value;
            }
        }
        public virtual object ZusatzVar
        {
            get
            {
                return this["ZusatzVar"];
            }
            set
            {
                this["ZusatzVar"] = value;
            }
        }
        /// <summary>
        /// This field is also the first key of IOLayoutsSetBeaStufeIndex.
        /// </summary>
        public virtual int BeaStufe
        {
            get
            {
                return Convert.ToInt32(this["BeaStufe"]);
            }
            set
            {
                this["BeaStufe"] = value;
            }
        }
        public virtual object BeaInfo
        {
            get
            {
                return this["BeaInfo"];
            }
            set
            {
                this["BeaInfo"] = value;
            }
        }
        public virtual object BeaInfoKz
        {
            get
            {
                return this["BeaInfoKz"];
            }
        }
        public virtual object IstLinkKz
        {
            get
            {
                return this["IstLinkKz"];
            }
            set
            {
                this["IstLinkKz"] = value;
            }
        }
        public virtual string LinkBez
        {
            get
            {
                return Convert.ToString(this["LinkBez"]);
            }
            set
            {
                this["LinkBez"] = value;
            }
        }
        public virtual object Script
        {
            get
            {
                return this["Script"];
            }
            set
            {
                this["Script"] = value;
            }
        }
        public virtual object StampitObjectKz
        {
            get
            {
                return this["StampitObjectKz"];
            }
        }
        public virtual object LL135LayoutKz
        {
            get
            {
                return this["LL135LayoutKz"];
            }
        }
        public virtual object SatzDat
        {
            get
            {
                return this["SatzDat"];
            }
            set
            {
                this["SatzDat"] = value;
            }
        }
        /// <summary>
        /// Convert.ToDateTime turns a null value into DateTime.MinValue and does not return null.
        /// </summary>
        public virtual DateTime ErstDat
        {
            get
            {
                return Convert.ToDateTime(this["ErstDat"]);
            }
        }
        public virtual string ErstBzr
        {
            get
            {
                return Convert.ToString(this["ErstBzr"]);
            }
        }
        public virtual DateTime AendDat
        {
            get
            {
                return Convert.ToDateTime(this["AendDat"]);
            }
        }
        public virtual string AendBzr
        {
            get
            {
                return Convert.ToString(this["AendBzr"]);
            }
        }
        /// <summary>
        /// Unlike the ErstDat/AendDat audit fields above it, this field has a setter and is passed
        /// through raw.
        /// </summary>
        public virtual object RecRev
        {
            get
            {
                return this["RecRev"];
            }
            set
            {
                this["RecRev"] = value;
            }
        }
    }

    /// <summary>
    /// Typed wrapper over the dataset's index named "BeaStufe", with BeaStufe and Bez as its key
    /// fields.
    /// </summary>
    public class IOLayoutsSetBeaStufeIndex : BpnIndex
    {
        /// <summary>
        /// Passed to the BpnIndex constructor to choose the dataset index by name, so it must match
        /// the name the dataset defines.
        /// </summary>
        public static readonly string INDEX_NAME = "BeaStufe";
        /// <summary>
        /// Key values for ApplyRange, stored under the field names as dictionary keys. Reading a
        /// property whose key was never set throws KeyNotFoundException, because the getter indexes
        /// the dictionary directly.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            public virtual int BeaStufe
            {
                get
                {
                    return Convert.ToInt32(this["BeaStufe"]);
                }
                set
                {
                    this["BeaStufe"] = value;
                }
            }
            public virtual string Bez
            {
                get
                {
                    return Convert.ToString(this["Bez"]);
                }
                set
                {
                    this["Bez"] = value;
                }
            }
        }
        /// <summary>
        /// Internal, so instances come only from IndicesClass, bound to the set's DataSet.
        /// </summary>
        internal IOLayoutsSetBeaStufeIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.IOLayoutsSetBeaStufeIndex.INDEX_NAME)
        {
        }
        /// <summary>
        /// Forwards the single key set to BpnIndex.ApplyRange and returns its int result unchanged.
        /// </summary>
        public int ApplyRange(IOLayoutsSetBeaStufeIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// Forwards the begin and end key sets to the two-argument BpnIndex.ApplyRange, with the
        /// same return value.
        /// </summary>
        public int ApplyRange(IOLayoutsSetBeaStufeIndex.IndexFields rangeBegin, IOLayoutsSetBeaStufeIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    /// <summary>
    /// Typed wrapper over the "Bez" index, with Bez and Na as its key fields. The ApplyRange
    /// overloads forward to BpnIndex as in the BeaStufe index.
    /// </summary>
    public class IOLayoutsSetBezIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Bez";
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string Bez
            {
                get
                {
                    return Convert.ToString(this["Bez"]);
                }
                set
                {
                    this["Bez"] = value;
                }
            }
            public virtual string Na
            {
                get
                {
                    return Convert.ToString(this["Na"]);
                }
                set
                {
                    this["Na"] = value;
                }
            }
        }
        internal IOLayoutsSetBezIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.IOLayoutsSetBezIndex.INDEX_NAME)
        {
        }
        public int ApplyRange(IOLayoutsSetBezIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IOLayoutsSetBezIndex.IndexFields rangeBegin, IOLayoutsSetBezIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    /// <summary>
    /// Typed wrapper over the "Na" index, with Na, ModKuBez, PrgV and Bez as its key fields.
    /// </summary>
    public class IOLayoutsSetNaIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Na";
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string Na
            {
                get
                {
                    return Convert.ToString(this["Na"]);
                }
                set
                {
                    this["Na"] = value;
                }
            }
            public virtual string ModKuBez
            {
                get
                {
                    return Convert.ToString(this["ModKuBez"]);
                }
                set
                {
                    this["ModKuBez"] = value;
                }
            }
            public virtual string PrgV
            {
                get
                {
                    return Convert.ToString(this["PrgV"]);
                }
                set
                {
                    this["PrgV"] = value;
                }
            }
            public virtual string Bez
            {
                get
                {
                    return Convert.ToString(this["Bez"]);
                }
                set
                {
                    this["Bez"] = value;
                }
            }
        }
        internal IOLayoutsSetNaIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.IOLayoutsSetNaIndex.INDEX_NAME)
        {
        }
        public int ApplyRange(IOLayoutsSetNaIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IOLayoutsSetNaIndex.IndexFields rangeBegin, IOLayoutsSetNaIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    /// <summary>
    /// Typed wrapper over the "NaSub" index. Its keys are those of the Na index with SubIndex
    /// inserted after Na.
    /// </summary>
    public class IOLayoutsSetNaSubIndex : BpnIndex
    {
        /// <summary>
        /// The index name is "NaSub", not the class name's "NaSubIndex", so a lookup by name must
        /// use this constant.
        /// </summary>
        public static readonly string INDEX_NAME = "NaSub";
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string Na
            {
                get
                {
                    return Convert.ToString(this["Na"]);
                }
                set
                {
                    this["Na"] = value;
                }
            }
            /// <summary>
            /// The only int key of this index. Its getter uses Convert.ToInt32, so a key stored as
            /// a numeric string is also read back as an int.
            /// </summary>
            public virtual int SubIndex
            {
                get
                {
                    return Convert.ToInt32(this["SubIndex"]);
                }
                set
                {
                    this["SubIndex"] = value;
                }
            }
            public virtual string ModKuBez
            {
                get
                {
                    return Convert.ToString(this["ModKuBez"]);
                }
                set
                {
                    this["ModKuBez"] = value;
                }
            }
            public virtual string PrgV
            {
                get
                {
                    return Convert.ToString(this["PrgV"]);
                }
                set
                {
                    this["PrgV"] = value;
                }
            }
            public virtual string Bez
            {
                get
                {
                    return Convert.ToString(this["Bez"]);
                }
                set
                {
                    this["Bez"] = value;
                }
            }
        }
        internal IOLayoutsSetNaSubIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.IOLayoutsSetNaSubIndex.INDEX_NAME)
        {
        }
        public int ApplyRange(IOLayoutsSetNaSubIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IOLayoutsSetNaSubIndex.IndexFields rangeBegin, IOLayoutsSetNaSubIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    /// <summary>
    /// Typed wrapper over the "Ver" index, keyed on PrgV alone.
    /// </summary>
    public class IOLayoutsSetVerIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "Ver";
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string PrgV
            {
                get
                {
                    return Convert.ToString(this["PrgV"]);
                }
                set
                {
                    this["PrgV"] = value;
                }
            }
        }
        internal IOLayoutsSetVerIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.IOLayoutsSetVerIndex.INDEX_NAME)
        {
        }
        public int ApplyRange(IOLayoutsSetVerIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(IOLayoutsSetVerIndex.IndexFields rangeBegin, IOLayoutsSetVerIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
