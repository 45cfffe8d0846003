/*
 * Wraps two datasets obtained from a BpnConnection, AnsichtenVorgaben and Ansprechpartner, in
 * typed entity, set and index classes. Each CreateInstance looks up dataset info by its class's
 * DS_NAME, creates an AutoDataSet from that info and hands the dataset to a constructor. The set
 * constructors then build a nested IndicesClass, which creates one index wrapper per named index
 * over the set's DataSet. Each index class passes its INDEX_NAME to BpnIndex and narrows the two
 * ApplyRange overloads to its own IndexFields, a string-keyed dictionary whose typed properties
 * read and write key fields by name. Ansprechpartner exposes the columns of one record as
 * properties over its string indexer, converting values with System.Convert on read and passing
 * them straight to the indexer on write; some properties have no setter.
 */
namespace RalnoRix.Entities {
    
    
    /// <summary>
    /// Set over the AnsichtenVorgaben dataset, typed by the AnsichtenVorgaben element class, with
    /// two index wrappers, Bez and Std.
    /// </summary>
    public class AnsichtenVorgabenSet : BpnEntitySet<AnsichtenVorgaben> {
        
        /// <summary>
        /// Dataset name that CreateInstance passes to BpnConnection.GetDataSetInfo; changing it
        /// changes which dataset every set made through CreateInstance is built over.
        /// </summary>
        public static readonly string DS_NAME = "AnsichtenVorgaben";
        
        /// <summary>
        /// Assigned inside the constructor through InitializeIndicesNestedClass, so it already
        /// holds an IndicesClass when the constructor returns.
        /// </summary>
        protected AnsichtenVorgabenSet.IndicesClass indices;
        
        /// <summary>
        /// The dataset info has to be fetched first, because the AutoDataSet is created from it;
        /// the new dataset then becomes the backing dataset of the returned set.
        /// </summary>
        public static AnsichtenVorgabenSet CreateInstance(BpnConnection connection) {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(AnsichtenVorgabenSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            return new AnsichtenVorgabenSet(dataSet);
        }
        
        /// <summary>
        /// Internal, so code outside this assembly gets a set through CreateInstance. The base
        /// constructor runs before this body, so the base has already received the dataset when the
        /// IndicesClass reads DataSet from it.
        /// </summary>
        internal AnsichtenVorgabenSet(BpNT.AutoDataSet ansichtenvorgabenDataSet) : 
                base(ansichtenvorgabenDataSet) {
            this.InitializeIndicesNestedClass();
        }
        
        /// <summary>
        /// Protected so a subclass can call it again; each call replaces indices with a new
        /// IndicesClass and with it new index wrappers.
        /// </summary>
        protected void InitializeIndicesNestedClass() {
            this.indices = new AnsichtenVorgabenSet.IndicesClass(this);
        }
        
        /// <summary>
        /// Returns the same IndicesClass on every read until InitializeIndicesNestedClass is called
        /// again.
        /// </summary>
        public AnsichtenVorgabenSet.IndicesClass Indices {
            get {
                return this.indices;
            }
        }
        
        /// <summary>
        /// Groups the index wrappers of one set; each wrapper is created once, eagerly, when the
        /// IndicesClass is constructed.
        /// </summary>
        public class IndicesClass {
            
            /// <summary>
            /// In the code shown, used only to reach the owning set's DataSet while the index
            /// wrappers are created.
            /// </summary>
            protected AnsichtenVorgabenSet parentSet;
            
            protected AnsichtenVorgabenSetBezIndex bezIndex;
            
            protected AnsichtenVorgabenSetStdIndex stdIndex;
            
            /// <summary>
            /// Internal: built by the owning set's InitializeIndicesNestedClass, which passes the
            /// set itself as parentSet.
            /// </summary>
            internal IndicesClass(AnsichtenVorgabenSet parentSet) {
                this.parentSet = parentSet;
                this.InitializeIndices();
            }
            
            /// <summary>
            /// Each wrapper is given the parent's DataSet; adding another index here also needs a
            /// field and a getter of the same pattern.
            /// </summary>
            protected void InitializeIndices() {
                this.bezIndex = new AnsichtenVorgabenSetBezIndex(this.parentSet.DataSet);
                this.stdIndex = new AnsichtenVorgabenSetStdIndex(this.parentSet.DataSet);
            }
            
            public AnsichtenVorgabenSetBezIndex BezIndex {
                get {
                    return this.bezIndex;
                }
            }
            
            public AnsichtenVorgabenSetStdIndex StdIndex {
                get {
                    return this.stdIndex;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the dataset index named Bez, whose key has the single field Bez.
    /// </summary>
    public class AnsichtenVorgabenSetBezIndex : BpnIndex {
        
        /// <summary>
        /// Passed to the BpnIndex base constructor and is the only value telling the base which
        /// index this wrapper stands for.
        /// </summary>
        public static readonly string INDEX_NAME = "Bez";
        
        internal AnsichtenVorgabenSetBezIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsichtenVorgabenSetBezIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Accepts only this index's IndexFields, so a key built for another index does not compile
        /// here; the int from the base call is returned unchanged.
        /// </summary>
        public int ApplyRange(AnsichtenVorgabenSetBezIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        /// <summary>
        /// Both bounds must be this index's IndexFields and are handed to the base in the same
        /// begin, end order.
        /// </summary>
        public int ApplyRange(AnsichtenVorgabenSetBezIndex.IndexFields rangeBegin, AnsichtenVorgabenSetBezIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// A plain Dictionary whose keys are the index's field names; the typed properties are
        /// conveniences over this[...], and entries can also be set through the indexer directly.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string Bez {
                get {
                    // Reading before Bez is set throws KeyNotFoundException from the dictionary
                    // indexer; a stored null reads back as an empty string via Convert.ToString.
                    return System.Convert.ToString(this["Bez"]);
                }
                set {
                    // Adds the entry or replaces an existing one; Dictionary accepts a null value,
                    // so null is stored as is.
                    this["Bez"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named Std, whose IndexFields carry two fields, StdKz and Bez.
    /// </summary>
    public class AnsichtenVorgabenSetStdIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "Std";
        
        internal AnsichtenVorgabenSetStdIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsichtenVorgabenSetStdIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Same forwarding as the Bez index: the argument type restricts callers to this index's
        /// IndexFields and the base result is returned unchanged.
        /// </summary>
        public int ApplyRange(AnsichtenVorgabenSetStdIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        /// <summary>
        /// Begin and end bounds of this index, passed to the base in that order.
        /// </summary>
        public int ApplyRange(AnsichtenVorgabenSetStdIndex.IndexFields rangeBegin, AnsichtenVorgabenSetStdIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// Two-field key; an unset field throws KeyNotFoundException only when its typed getter is
        /// read.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            /// <summary>
            /// Untyped: the stored object is returned with no conversion, so the caller must cast
            /// it.
            /// </summary>
            public virtual object StdKz {
                get {
                    return this["StdKz"];
                }
                set {
                    this["StdKz"] = value;
                }
            }
            
            /// <summary>
            /// Same string conversion as the Bez field of the Bez index: null reads as an empty
            /// string.
            /// </summary>
            public virtual string Bez {
                get {
                    return System.Convert.ToString(this["Bez"]);
                }
                set {
                    this["Bez"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// One record of the Ansprechpartner dataset; every property reads or writes the column whose
    /// name equals the property name through the BpnEntity indexer.
    /// </summary>
    public class Ansprechpartner : BpnEntity {
        
        /// <summary>
        /// Same value as AnsprechpartnerSet.DS_NAME, so single entities and sets are created from
        /// the same dataset info.
        /// </summary>
        public static readonly string DS_NAME = "Ansprechpartner";
        
        /// <summary>
        /// Same fetch-info-then-create sequence as the set factories, but the new dataset is
        /// wrapped as a single entity.
        /// </summary>
        public static Ansprechpartner CreateInstance(BpnConnection connection) {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(Ansprechpartner.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            return new Ansprechpartner(dataSet);
        }
        
        /// <summary>
        /// Public, unlike the set constructors, so a caller can wrap an AutoDataSet it already
        /// holds without going through CreateInstance.
        /// </summary>
        public Ansprechpartner(BpNT.AutoDataSet ansprechpartnerDataSet) : 
                base(ansprechpartnerDataSet) {
        }
        
        /// <summary>
        /// Convert.ToInt32 turns a null value into 0, rounds a fractional value to the nearest even
        /// integer (a stored 2.5 reads as 2), and throws OverflowException for values outside the
        /// Int32 range.
        /// </summary>
        public virtual int ID {
            get {
                return System.Convert.ToInt32(this["ID"]);
            }
            set {
                this["ID"] = value;
            }
        }
        
        /// <summary>
        /// String columns go through Convert.ToString, so null reads as an empty string and a
        /// non-string value is formatted with the current culture.
        /// </summary>
        public virtual string AdrNr {
            get {
                return System.Convert.ToString(this["AdrNr"]);
            }
            set {
                this["AdrNr"] = value;
            }
        }
        
        /// <summary>
        /// AdrNr, AnsNr and AspNr together are the three key fields of the AdrNrAnsNrAspNr index.
        /// </summary>
        public virtual int AnsNr {
            get {
                return System.Convert.ToInt32(this["AnsNr"]);
            }
            set {
                this["AnsNr"] = value;
            }
        }
        
        public virtual int AspNr {
            get {
                return System.Convert.ToInt32(this["AspNr"]);
            }
            set {
                this["AspNr"] = value;
            }
        }
        
        /// <summary>
        /// Read and written as one int; this class names no individual bits of it.
        /// </summary>
        public virtual int Flags {
            get {
                return System.Convert.ToInt32(this["Flags"]);
            }
            set {
                this["Flags"] = value;
            }
        }
        
        /// <summary>
        /// Getter only and untyped: this class offers no way to write StdKz, and the raw stored
        /// object is returned.
        /// </summary>
        public virtual object StdKz {
            get {
                return this["StdKz"];
            }
        }
        
        public virtual string Anr {
            get {
                return System.Convert.ToString(this["Anr"]);
            }
            set {
                this["Anr"] = value;
            }
        }
        
        public virtual string Ansp {
            get {
                return System.Convert.ToString(this["Ansp"]);
            }
            set {
                this["Ansp"] = value;
            }
        }
        
        /// <summary>
        /// Untyped column: the getter returns the raw object and the setter passes any object on,
        /// so no conversion or type check happens in this class.
        /// </summary>
        public virtual object AnspAufbau {
            get {
                return this["AnspAufbau"];
            }
            set {
                this["AnspAufbau"] = value;
            }
        }
        
        public virtual string Tit {
            get {
                return System.Convert.ToString(this["Tit"]);
            }
            set {
                this["Tit"] = value;
            }
        }
        
        /// <summary>
        /// VNa appears, after NNa, in the keys of the NNa and AdrNrAnsNrNNa indexes.
        /// </summary>
        public virtual string VNa {
            get {
                return System.Convert.ToString(this["VNa"]);
            }
            set {
                this["VNa"] = value;
            }
        }
        
        public virtual string VSWort {
            get {
                return System.Convert.ToString(this["VSWort"]);
            }
            set {
                this["VSWort"] = value;
            }
        }
        
        /// <summary>
        /// NNa is the leading key field of the NNa index and follows AdrNr and AnsNr in the
        /// AdrNrAnsNrNNa index.
        /// </summary>
        public virtual string NNa {
            get {
                return System.Convert.ToString(this["NNa"]);
            }
            set {
                this["NNa"] = value;
            }
        }
        
        public virtual string NaZus {
            get {
                return System.Convert.ToString(this["NaZus"]);
            }
            set {
                this["NaZus"] = value;
            }
        }
        
        public virtual string AnrSB {
            get {
                return System.Convert.ToString(this["AnrSB"]);
            }
            set {
                this["AnrSB"] = value;
            }
        }
        
        public virtual string Pos {
            get {
                return System.Convert.ToString(this["Pos"]);
            }
            set {
                this["Pos"] = value;
            }
        }
        
        public virtual string Abt {
            get {
                return System.Convert.ToString(this["Abt"]);
            }
            set {
                this["Abt"] = value;
            }
        }
        
        /// <summary>
        /// Convert.ToDateTime maps null to DateTime.MinValue, so a null value reads the same as
        /// DateTime.MinValue itself; a string value is parsed with the current culture.
        /// </summary>
        public virtual System.DateTime GebDat {
            get {
                return System.Convert.ToDateTime(this["GebDat"]);
            }
            set {
                this["GebDat"] = value;
            }
        }
        
        /// <summary>
        /// Getter only: read as an int, with the same null-to-0 rule as the other int columns, and
        /// not writable through this class.
        /// </summary>
        public virtual int GebDatAlter {
            get {
                return System.Convert.ToInt32(this["GebDatAlter"]);
            }
        }
        
        /// <summary>
        /// EVon1 and EBis1 are raw objects with setters, while EVonBis1 below has a getter only and
        /// is read as a string.
        /// </summary>
        public virtual object EVon1 {
            get {
                return this["EVon1"];
            }
            set {
                this["EVon1"] = value;
            }
        }
        
        public virtual object EBis1 {
            get {
                return this["EBis1"];
            }
            set {
                this["EBis1"] = value;
            }
        }
        
        /// <summary>
        /// Getter only; a null value reads as an empty string.
        /// </summary>
        public virtual string EVonBis1 {
            get {
                return System.Convert.ToString(this["EVonBis1"]);
            }
        }
        
        /// <summary>
        /// Second group with the same shape as EVon1, EBis1 and EVonBis1: two writable raw objects
        /// and one read-only string.
        /// </summary>
        public virtual object EVon2 {
            get {
                return this["EVon2"];
            }
            set {
                this["EVon2"] = value;
            }
        }
        
        public virtual object EBis2 {
            get {
                return this["EBis2"];
            }
            set {
                this["EBis2"] = value;
            }
        }
        
        public virtual string EVonBis2 {
            get {
                return System.Convert.ToString(this["EVonBis2"]);
            }
        }
        
        /// <summary>
        /// The Tel1 column is also the single key field of the Tel1 index.
        /// </summary>
        public virtual string Tel1 {
            get {
                return System.Convert.ToString(this["Tel1"]);
            }
            set {
                this["Tel1"] = value;
            }
        }
        
        public virtual string Tel2 {
            get {
                return System.Convert.ToString(this["Tel2"]);
            }
            set {
                this["Tel2"] = value;
            }
        }
        
        public virtual string MTel {
            get {
                return System.Convert.ToString(this["MTel"]);
            }
            set {
                this["MTel"] = value;
            }
        }
        
        public virtual string Fax {
            get {
                return System.Convert.ToString(this["Fax"]);
            }
            set {
                this["Fax"] = value;
            }
        }
        
        public virtual string WSeite {
            get {
                return System.Convert.ToString(this["WSeite"]);
            }
            set {
                this["WSeite"] = value;
            }
        }
        
        public virtual string EMail1 {
            get {
                return System.Convert.ToString(this["EMail1"]);
            }
            set {
                this["EMail1"] = value;
            }
        }
        
        public virtual string EMail2 {
            get {
                return System.Convert.ToString(this["EMail2"]);
            }
            set {
                this["EMail2"] = value;
            }
        }
        
        /// <summary>
        /// Raw object in both directions, with no conversion.
        /// </summary>
        public virtual object Kom {
            get {
                return this["Kom"];
            }
            set {
                this["Kom"] = value;
            }
        }
        
        public virtual object Memo {
            get {
                return this["Memo"];
            }
            set {
                this["Memo"] = value;
            }
        }
        
        /// <summary>
        /// The Kz properties MemoKz, BildKz, GspKz, GspInfoKz and InfoKz all have getters only and
        /// return raw objects, whereas Memo, Bild, GspGrp, GspInfo and Info have setters.
        /// </summary>
        public virtual object MemoKz {
            get {
                return this["MemoKz"];
            }
        }
        
        /// <summary>
        /// Returned as the stored object with no conversion; the caller decides how to interpret
        /// it.
        /// </summary>
        public virtual object Bild {
            get {
                return this["Bild"];
            }
            set {
                this["Bild"] = value;
            }
        }
        
        public virtual object BildKz {
            get {
                return this["BildKz"];
            }
        }
        
        public virtual object GspGrp {
            get {
                return this["GspGrp"];
            }
            set {
                this["GspGrp"] = value;
            }
        }
        
        public virtual object GspKz {
            get {
                return this["GspKz"];
            }
        }
        
        /// <summary>
        /// Typed date with a setter; reads follow the same Convert.ToDateTime rules as GebDat.
        /// </summary>
        public virtual System.DateTime GspDat {
            get {
                return System.Convert.ToDateTime(this["GspDat"]);
            }
            set {
                this["GspDat"] = value;
            }
        }
        
        public virtual object GspInfo {
            get {
                return this["GspInfo"];
            }
            set {
                this["GspInfo"] = value;
            }
        }
        
        public virtual object GspInfoKz {
            get {
                return this["GspInfoKz"];
            }
        }
        
        public virtual object Info {
            get {
                return this["Info"];
            }
            set {
                this["Info"] = value;
            }
        }
        
        public virtual object InfoKz {
            get {
                return this["InfoKz"];
            }
        }
        
        /// <summary>
        /// Converted to int on read, so a null value reads as 0.
        /// </summary>
        public virtual int Verteiler {
            get {
                return System.Convert.ToInt32(this["Verteiler"]);
            }
            set {
                this["Verteiler"] = value;
            }
        }
        
        public virtual object BerechtGrp {
            get {
                return this["BerechtGrp"];
            }
            set {
                this["BerechtGrp"] = value;
            }
        }
        
        /// <summary>
        /// Untyped, unlike the DateTime-typed date properties: passed through as an object in both
        /// directions.
        /// </summary>
        public virtual object SatzDat {
            get {
                return this["SatzDat"];
            }
            set {
                this["SatzDat"] = value;
            }
        }
        
        /// <summary>
        /// ErstDat, ErstBzr, AendDat and AendBzr have getters only; the two dates go through
        /// Convert.ToDateTime and the other two through Convert.ToString.
        /// </summary>
        public virtual System.DateTime ErstDat {
            get {
                return System.Convert.ToDateTime(this["ErstDat"]);
            }
        }
        
        public virtual string ErstBzr {
            get {
                return System.Convert.ToString(this["ErstBzr"]);
            }
        }
        
        public virtual System.DateTime AendDat {
            get {
                return System.Convert.ToDateTime(this["AendDat"]);
            }
        }
        
        public virtual string AendBzr {
            get {
                return System.Convert.ToString(this["AendBzr"]);
            }
        }
    }
    
    /// <summary>
    /// Set over the Ansprechpartner dataset with eight index wrappers, built the same way as
    /// AnsichtenVorgabenSet.
    /// </summary>
    public class AnsprechpartnerSet : BpnEntitySet<Ansprechpartner> {
        
        public static readonly string DS_NAME = "Ansprechpartner";
        
        /// <summary>
        /// Assigned during construction by InitializeIndicesNestedClass and replaced by any later
        /// call to it.
        /// </summary>
        protected AnsprechpartnerSet.IndicesClass indices;
        
        /// <summary>
        /// Creates the dataset info's AutoDataSet first, then wraps it; the constructor builds all
        /// eight indexes before the set is returned.
        /// </summary>
        public static AnsprechpartnerSet CreateInstance(BpnConnection connection) {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(AnsprechpartnerSet.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            return new AnsprechpartnerSet(dataSet);
        }
        
        /// <summary>
        /// The base receives the dataset before the body runs, so the IndicesClass can read DataSet
        /// from it.
        /// </summary>
        internal AnsprechpartnerSet(BpNT.AutoDataSet ansprechpartnerDataSet) : 
                base(ansprechpartnerDataSet) {
            this.InitializeIndicesNestedClass();
        }
        
        /// <summary>
        /// Each call builds a new IndicesClass, so index wrappers obtained earlier from Indices are
        /// not the ones held afterwards.
        /// </summary>
        protected void InitializeIndicesNestedClass() {
            this.indices = new AnsprechpartnerSet.IndicesClass(this);
        }
        
        public AnsprechpartnerSet.IndicesClass Indices {
            get {
                return this.indices;
            }
        }
        
        /// <summary>
        /// Holds eight index wrappers, all created eagerly when this object is constructed.
        /// </summary>
        public class IndicesClass {
            
            protected AnsprechpartnerSet parentSet;
            
            protected AnsprechpartnerSetIDIndex iDIndex;
            
            protected AnsprechpartnerSetAdrNrAnsNrAspNrIndex adrNrAnsNrAspNrIndex;
            
            protected AnsprechpartnerSetAdrNrAnsNrNaIndex adrNrAnsNrNaIndex;
            
            protected AnsprechpartnerSetAdrNrAnsNrNNaIndex adrNrAnsNrNNaIndex;
            
            protected AnsprechpartnerSetAnspIndex anspIndex;
            
            protected AnsprechpartnerSetNNaIndex nNaIndex;
            
            protected AnsprechpartnerSetTel1Index tel1Index;
            
            protected AnsprechpartnerSetGebDatIndex gebDatIndex;
            
            /// <summary>
            /// Internal; created by the owning set, which passes itself so the wrappers can reach
            /// its DataSet.
            /// </summary>
            internal IndicesClass(AnsprechpartnerSet parentSet) {
                this.parentSet = parentSet;
                this.InitializeIndices();
            }
            
            /// <summary>
            /// Each wrapper gets the parent's DataSet. Adding an index means adding a field, a line
            /// here and a getter below.
            /// </summary>
            protected void InitializeIndices() {
                this.iDIndex = new AnsprechpartnerSetIDIndex(this.parentSet.DataSet);
                this.adrNrAnsNrAspNrIndex = new AnsprechpartnerSetAdrNrAnsNrAspNrIndex(this.parentSet.DataSet);
                this.adrNrAnsNrNaIndex = new AnsprechpartnerSetAdrNrAnsNrNaIndex(this.parentSet.DataSet);
                this.adrNrAnsNrNNaIndex = new AnsprechpartnerSetAdrNrAnsNrNNaIndex(this.parentSet.DataSet);
                this.anspIndex = new AnsprechpartnerSetAnspIndex(this.parentSet.DataSet);
                this.nNaIndex = new AnsprechpartnerSetNNaIndex(this.parentSet.DataSet);
                this.tel1Index = new AnsprechpartnerSetTel1Index(this.parentSet.DataSet);
                this.gebDatIndex = new AnsprechpartnerSetGebDatIndex(this.parentSet.DataSet);
            }
            
            public AnsprechpartnerSetIDIndex IDIndex {
                get {
                    return this.iDIndex;
                }
            }
            
            /// <summary>
            /// Its key fields AdrNr, AnsNr and AspNr match the Ansprechpartner properties of the
            /// same names.
            /// </summary>
            public AnsprechpartnerSetAdrNrAnsNrAspNrIndex AdrNrAnsNrAspNrIndex {
                get {
                    return this.adrNrAnsNrAspNrIndex;
                }
            }
            
            public AnsprechpartnerSetAdrNrAnsNrNaIndex AdrNrAnsNrNaIndex {
                get {
                    return this.adrNrAnsNrNaIndex;
                }
            }
            
            public AnsprechpartnerSetAdrNrAnsNrNNaIndex AdrNrAnsNrNNaIndex {
                get {
                    return this.adrNrAnsNrNNaIndex;
                }
            }
            
            public AnsprechpartnerSetAnspIndex AnspIndex {
                get {
                    return this.anspIndex;
                }
            }
            
            public AnsprechpartnerSetNNaIndex NNaIndex {
                get {
                    return this.nNaIndex;
                }
            }
            
            public AnsprechpartnerSetTel1Index Tel1Index {
                get {
                    return this.tel1Index;
                }
            }
            
            public AnsprechpartnerSetGebDatIndex GebDatIndex {
                get {
                    return this.gebDatIndex;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named AdrNrAnsNrAspNr, with a three-field key.
    /// </summary>
    public class AnsprechpartnerSetAdrNrAnsNrAspNrIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "AdrNrAnsNrAspNr";
        
        internal AnsprechpartnerSetAdrNrAnsNrAspNrIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetAdrNrAnsNrAspNrIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Only this index's IndexFields compile here; the int from the base is returned unchanged.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetAdrNrAnsNrAspNrIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        /// <summary>
        /// Lower and upper bounds, both of this index's IndexFields type, forwarded in the same
        /// order.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetAdrNrAnsNrAspNrIndex.IndexFields rangeBegin, AnsprechpartnerSetAdrNrAnsNrAspNrIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// Three-field key; each typed property maps to the dictionary entry of the same name.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string AdrNr {
                get {
                    return System.Convert.ToString(this["AdrNr"]);
                }
                set {
                    this["AdrNr"] = value;
                }
            }
            
            /// <summary>
            /// Throws KeyNotFoundException if unset; AnsNr = 3 reads back as 3, and a string "3"
            /// placed through the dictionary indexer is parsed to 3.
            /// </summary>
            public virtual int AnsNr {
                get {
                    return System.Convert.ToInt32(this["AnsNr"]);
                }
                set {
                    this["AnsNr"] = value;
                }
            }
            
            public virtual int AspNr {
                get {
                    return System.Convert.ToInt32(this["AspNr"]);
                }
                set {
                    this["AspNr"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named AdrNrAnsNrNa; its IndexFields carry AdrNr, AnsNr and Ansp.
    /// </summary>
    public class AnsprechpartnerSetAdrNrAnsNrNaIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "AdrNrAnsNrNa";
        
        internal AnsprechpartnerSetAdrNrAnsNrNaIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetAdrNrAnsNrNaIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single key of this index's type to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetAdrNrAnsNrNaIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetAdrNrAnsNrNaIndex.IndexFields rangeBegin, AnsprechpartnerSetAdrNrAnsNrNaIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// Key fields AdrNr and AnsNr, plus Ansp as the third field.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string AdrNr {
                get {
                    return System.Convert.ToString(this["AdrNr"]);
                }
                set {
                    this["AdrNr"] = value;
                }
            }
            
            public virtual int AnsNr {
                get {
                    return System.Convert.ToInt32(this["AnsNr"]);
                }
                set {
                    this["AnsNr"] = value;
                }
            }
            
            public virtual string Ansp {
                get {
                    return System.Convert.ToString(this["Ansp"]);
                }
                set {
                    this["Ansp"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named AdrNrAnsNrNNa, with four key fields: AdrNr, AnsNr, NNa and
    /// VNa.
    /// </summary>
    public class AnsprechpartnerSetAdrNrAnsNrNNaIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "AdrNrAnsNrNNa";
        
        internal AnsprechpartnerSetAdrNrAnsNrNNaIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetAdrNrAnsNrNNaIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single key of this index's type to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetAdrNrAnsNrNNaIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetAdrNrAnsNrNNaIndex.IndexFields rangeBegin, AnsprechpartnerSetAdrNrAnsNrNNaIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        /// <summary>
        /// Four-field key; each string field reads as an empty string if set to null and throws if
        /// never set.
        /// </summary>
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string AdrNr {
                get {
                    return System.Convert.ToString(this["AdrNr"]);
                }
                set {
                    this["AdrNr"] = value;
                }
            }
            
            public virtual int AnsNr {
                get {
                    return System.Convert.ToInt32(this["AnsNr"]);
                }
                set {
                    this["AnsNr"] = value;
                }
            }
            
            public virtual string NNa {
                get {
                    return System.Convert.ToString(this["NNa"]);
                }
                set {
                    this["NNa"] = value;
                }
            }
            
            public virtual string VNa {
                get {
                    return System.Convert.ToString(this["VNa"]);
                }
                set {
                    this["VNa"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named Ansp, with the single field Ansp.
    /// </summary>
    public class AnsprechpartnerSetAnspIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "Ansp";
        
        internal AnsprechpartnerSetAnspIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetAnspIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single Ansp key to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetAnspIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetAnspIndex.IndexFields rangeBegin, AnsprechpartnerSetAnspIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string Ansp {
                get {
                    return System.Convert.ToString(this["Ansp"]);
                }
                set {
                    this["Ansp"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named GebDat; its IndexFields carry GebDat and Ansp.
    /// </summary>
    public class AnsprechpartnerSetGebDatIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "GebDat";
        
        internal AnsprechpartnerSetGebDatIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetGebDatIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single key of this index's type to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetGebDatIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetGebDatIndex.IndexFields rangeBegin, AnsprechpartnerSetGebDatIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            /// <summary>
            /// A stored DateTime is returned as is; null put in through the indexer reads as
            /// DateTime.MinValue, and a string is parsed with the current culture.
            /// </summary>
            public virtual System.DateTime GebDat {
                get {
                    return System.Convert.ToDateTime(this["GebDat"]);
                }
                set {
                    this["GebDat"] = value;
                }
            }
            
            public virtual string Ansp {
                get {
                    return System.Convert.ToString(this["Ansp"]);
                }
                set {
                    this["Ansp"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named ID, keyed by the single int field ID.
    /// </summary>
    public class AnsprechpartnerSetIDIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "ID";
        
        internal AnsprechpartnerSetIDIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetIDIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single ID key to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetIDIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetIDIndex.IndexFields rangeBegin, AnsprechpartnerSetIDIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            /// <summary>
            /// Setting ID = 42 stores a boxed 42, which Convert.ToInt32 reads back as 42.
            /// </summary>
            public virtual int ID {
                get {
                    return System.Convert.ToInt32(this["ID"]);
                }
                set {
                    this["ID"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named NNa, with the key fields NNa and VNa.
    /// </summary>
    public class AnsprechpartnerSetNNaIndex : BpnIndex {
        
        public static readonly string INDEX_NAME = "NNa";
        
        internal AnsprechpartnerSetNNaIndex(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetNNaIndex.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single key of this index's type to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetNNaIndex.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetNNaIndex.IndexFields rangeBegin, AnsprechpartnerSetNNaIndex.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            public virtual string NNa {
                get {
                    return System.Convert.ToString(this["NNa"]);
                }
                set {
                    this["NNa"] = value;
                }
            }
            
            public virtual string VNa {
                get {
                    return System.Convert.ToString(this["VNa"]);
                }
                set {
                    this["VNa"] = value;
                }
            }
        }
    }
    
    /// <summary>
    /// Typed wrapper for the index named Tel1, keyed by the single string field Tel1.
    /// </summary>
    public class AnsprechpartnerSetTel1Index : BpnIndex {
        
        public static readonly string INDEX_NAME = "Tel1";
        
        internal AnsprechpartnerSetTel1Index(BpNT.AutoDataSet dataSet) : 
                base(dataSet, AnsprechpartnerSetTel1Index.INDEX_NAME) {
        }
        
        /// <summary>
        /// Forwards a single Tel1 key to the base and returns its int.
        /// </summary>
        public int ApplyRange(AnsprechpartnerSetTel1Index.IndexFields rangeQuery) {
            return base.ApplyRange(rangeQuery);
        }
        
        public int ApplyRange(AnsprechpartnerSetTel1Index.IndexFields rangeBegin, AnsprechpartnerSetTel1Index.IndexFields rangeEnd) {
            return base.ApplyRange(rangeBegin, rangeEnd);
        }
        
        public class IndexFields : System.Collections.Generic.Dictionary<string, object> {
            
            /// <summary>
            /// Stored as given; reading it before it is set throws KeyNotFoundException.
            /// </summary>
            public virtual string Tel1 {
                get {
                    return System.Convert.ToString(this["Tel1"]);
                }
                set {
                    this["Tel1"] = value;
                }
            }
        }
    }
}
