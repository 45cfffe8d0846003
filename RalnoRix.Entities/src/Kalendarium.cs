/*
 * Wraps the "Kalendarium" dataset of a BpNT connection in the same typed pattern as the other
 * entity files: a set with three named indices, a row class with typed field properties, and one
 * index class per index. CreateInstance fetches the dataset info by DS_NAME, creates a dataset and
 * wraps it; the set constructor then builds IndicesClass over that dataset. The MitNrDat and
 * DatMitNr indices hold the same two keys in opposite order.
 */
using System;
using System.Collections.Generic;
namespace RalnoRix.Entities
{
    /// <summary>
    /// Typed set over the Kalendarium dataset; Indices exposes the ID, MitNrDat and DatMitNr
    /// indices.
    /// </summary>
    public class KalendariumSet : BpnEntitySet<Kalendarium>
    {
        public static readonly string DS_NAME = "Kalendarium";

        public static KalendariumSet CreateInstance(BpnConnection connection)
        {
            // Resolves the dataset info by the set's DS_NAME, which holds the same string as
            // Kalendarium.DS_NAME.
            BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(RalnoRix.Entities.KalendariumSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dsInfo.CreateDataSet();
            return new KalendariumSet(dataSet);
        }

        /// <summary>
        /// The base constructor stores the dataset first; the indices are built afterwards because
        /// they read DataSet from this set.
        /// </summary>
        internal KalendariumSet(BpNT.AutoDataSet kalendariumDataSet)
            : base(kalendariumDataSet)
        {
            InitializeIndicesNestedClass();
        }

        protected KalendariumSet.IndicesClass indices;

        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }

        public KalendariumSet.IndicesClass Indices
        {
            get
            {
                return indices;
            }
        }

        public class IndicesClass
        {
            internal IndicesClass(KalendariumSet parentSet)
            {
                // Must come before InitializeIndices, which reads parentSet.DataSet.
                this.parentSet = parentSet;
                InitializeIndices();
            }

            protected KalendariumSet parentSet;
            protected KalendariumSetIDIndex iDIndex;
            protected KalendariumSetMitNrDatIndex mitNrDatIndex;
            protected KalendariumSetDatMitNrIndex datMitNrIndex;

            /// <summary>
            /// All three index wrappers share the owning set's DataSet object.
            /// </summary>
            protected void InitializeIndices()
            {
                iDIndex = new KalendariumSetIDIndex(this.parentSet.DataSet);
                mitNrDatIndex = new KalendariumSetMitNrDatIndex(this.parentSet.DataSet);
                datMitNrIndex = new KalendariumSetDatMitNrIndex(this.parentSet.DataSet);
            }

            public KalendariumSetIDIndex IDIndex
            {
                get
                {
                    return iDIndex;
                }
            }

            public KalendariumSetMitNrDatIndex MitNrDatIndex
            {
                get
                {
                    return mitNrDatIndex;
                }
            }

            public KalendariumSetDatMitNrIndex DatMitNrIndex
            {
                get
                {
                    return datMitNrIndex;
                }
            }
        }
    }

    /// <summary>
    /// A single Kalendarium row whose properties map by field name onto the base entity's indexer.
    /// </summary>
    public class Kalendarium : BpnEntity
    {
        public static readonly string DS_NAME = "Kalendarium";

        public static Kalendarium CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(RalnoRix.Entities.Kalendarium.DS_NAME);
            BpNT.AutoDataSet dataSet = dsInfo.CreateDataSet();
            return new Kalendarium(dataSet);
        }

        /// <summary>
        /// Public, so an existing AutoDataSet can be wrapped without going through CreateInstance.
        /// </summary>
        public Kalendarium(BpNT.AutoDataSet kalendariumDataSet)
            : base(kalendariumDataSet)
        {
        }
        /// <summary>
        /// Convert.ToInt32 yields 0 for a null value and throws if the value cannot be converted.
        /// </summary>
        public virtual int ID
        {
            get
            {
                return Convert.ToInt32(this["ID"]);
            }
            set
            {
                this["ID"] = value;
            }
        }
        public virtual string MitNr
        {
            get
            {
                return Convert.ToString(this["MitNr"]);
            }
            set
            {
                this["MitNr"] = value;
            }
        }
        /// <summary>
        /// Convert.ToDateTime yields DateTime.MinValue for a null value, so an empty date cannot be
        /// told apart from that date.
        /// </summary>
        public virtual DateTime Dat
        {
            get
            {
                return Convert.ToDateTime(this["Dat"]);
            }
            set
            {
                this["Dat"] = value;
            }
        }
        /// <summary>
        /// Returned and stored as a raw object with no conversion.
        /// </summary>
        public virtual object Kls
        {
            get
            {
                return this["Kls"];
            }
            set
            {
                this["Kls"] = value;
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
        /// This property and the three after it have no setter and are read-only through this
        /// class.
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
        /// Passed through raw and, unlike the four fields before it, can be assigned.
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
    /// Typed wrapper over the "ID" index. The int key is stored boxed in the IndexFields dictionary
    /// and forwarded to BpnIndex.ApplyRange.
    /// </summary>
    public class KalendariumSetIDIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "ID";
        /// <summary>
        /// Reading ID before it is set throws KeyNotFoundException, because the getter indexes the
        /// dictionary directly.
        /// </summary>
        public class IndexFields : Dictionary<string, object>
        {
            public virtual int ID
            {
                get
                {
                    return Convert.ToInt32(this["ID"]);
                }
                set
                {
                    this["ID"] = value;
                }
            }
        }
        internal KalendariumSetIDIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.KalendariumSetIDIndex.INDEX_NAME)
        {
        }
        public int ApplyRange(KalendariumSetIDIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(KalendariumSetIDIndex.IndexFields rangeBegin, KalendariumSetIDIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    /// <summary>
    /// Index "MitNrDat", with MitNr as the first key and Dat as the second.
    /// </summary>
    public class KalendariumSetMitNrDatIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "MitNrDat";
        public class IndexFields : Dictionary<string, object>
        {
            public virtual string MitNr
            {
                get
                {
                    return Convert.ToString(this["MitNr"]);
                }
                set
                {
                    this["MitNr"] = value;
                }
            }
            /// <summary>
            /// A DateTime key, read back through Convert.ToDateTime from the boxed value stored by
            /// the setter.
            /// </summary>
            public virtual DateTime Dat
            {
                get
                {
                    return Convert.ToDateTime(this["Dat"]);
                }
                set
                {
                    this["Dat"] = value;
                }
            }
        }
        internal KalendariumSetMitNrDatIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.KalendariumSetMitNrDatIndex.INDEX_NAME)
        {
        }
        public int ApplyRange(KalendariumSetMitNrDatIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        public int ApplyRange(KalendariumSetMitNrDatIndex.IndexFields rangeBegin, KalendariumSetMitNrDatIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
    /// <summary>
    /// Index "DatMitNr": the same two keys as MitNrDat, with Dat first and MitNr second.
    /// </summary>
    public class KalendariumSetDatMitNrIndex : BpnIndex
    {
        public static readonly string INDEX_NAME = "DatMitNr";
        public class IndexFields : Dictionary<string, object>
        {
            public virtual DateTime Dat
            {
                get
                {
                    return Convert.ToDateTime(this["Dat"]);
                }
                set
                {
                    this["Dat"] = value;
                }
            }
            public virtual string MitNr
            {
                get
                {
                    return Convert.ToString(this["MitNr"]);
                }
                set
                {
                    this["MitNr"] = value;
                }
            }
        }
        internal KalendariumSetDatMitNrIndex(BpNT.AutoDataSet dataSet)
            : base(dataSet, RalnoRix.Entities.KalendariumSetDatMitNrIndex.INDEX_NAME)
        {
        }
        /// <summary>
        /// Forwards a single key set to BpnIndex.ApplyRange and returns its result.
        /// </summary>
        public int ApplyRange(KalendariumSetDatMitNrIndex.IndexFields rangeQuery)
        {
            return base.ApplyRange(rangeQuery);
        }

        /// <summary>
        /// Forwards the begin and end key sets to the two-argument BpnIndex.ApplyRange.
        /// </summary>
        public int ApplyRange(KalendariumSetDatMitNrIndex.IndexFields rangeBegin, KalendariumSetDatMitNrIndex.IndexFields rangeEnd)
        {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
    }
}
