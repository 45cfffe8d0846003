/*
 * Gives a typed row view over the ZeitErfassung data set. CreateInstance asks the connection for
 * that set's metadata, creates a fresh data set and wraps it, while the public constructor wraps
 * an existing one. Each property reads or writes one field by name through the BpnEntity indexer,
 * converting with System.Convert where a type is given.
 */
namespace RalnoRix.Entities
{
    public class ZeitErfassung : BpnEntity
    {
        public static readonly string DS_NAME = "ZeitErfassung";
        /// <summary>
        /// Each call creates its own data set from the DS_NAME metadata.
        /// </summary>
        public static ZeitErfassung CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dsInfo = connection.GetDataSetInfo(DS_NAME);
            BpNT.AutoDataSet newDataSet = dsInfo.CreateDataSet();
            return new ZeitErfassung(newDataSet);
        }

        public ZeitErfassung(BpNT.AutoDataSet zeiterfassungDataSet)
            : base(zeiterfassungDataSet)
        {
        }

        public virtual int MitNr
        {
            // If the indexer returns null, Convert.ToInt32 yields 0, so an empty MitNr reads the
            // same as 0.
            get { return System.Convert.ToInt32(this["MitNr"]); } 
            set { this["MitNr"] = value; } 
        }
        public virtual int Flags
        {
            get { return System.Convert.ToInt32(this["Flags"]); } 
            set { this["Flags"] = value; } 
        }
        /// <summary>
        /// This property is read-only and untyped. The raw field value comes back without
        /// conversion, and there is no setter.
        /// </summary>
        public virtual object StechArt
        {
            get { return this["StechArt"]; } 
        }
        public virtual string LoANr
        {
            get { return System.Convert.ToString(this["LoANr"]); } 
            set { this["LoANr"] = value; } 
        }
        public virtual System.DateTime StartDat
        {
            // Convert.ToDateTime turns a null value into DateTime.MinValue, so an empty date
            // cannot be told apart from that minimum.
            get { return System.Convert.ToDateTime(this["StartDat"]); } 
            set { this["StartDat"] = value; } 
        }
        public virtual System.DateTime EndDat
        {
            get { return System.Convert.ToDateTime(this["EndDat"]); } 
            set { this["EndDat"] = value; } 
        }
        /// <summary>
        /// Start and end times stay untyped objects, unlike the DateTime date properties, so
        /// callers must handle whatever the field holds.
        /// </summary>
        public virtual object StartZt
        {
            get { return this["StartZt"]; } 
            set { this["StartZt"] = value; } 
        }
        public virtual object EndZt
        {
            get { return this["EndZt"]; } 
            set { this["EndZt"] = value; } 
        }
        /// <summary>
        /// This property has no setter, and nothing in this class writes ZtRaum.
        /// </summary>
        public virtual string ZtRaum
        {
            get { return System.Convert.ToString(this["ZtRaum"]); } 
        }
        public virtual object Info
        {
            get { return this["Info"]; } 
            set { this["Info"] = value; } 
        }
        public virtual object InfoKz
        {
            get { return this["InfoKz"]; } 
        }
        public virtual object SatzDat
        {
            get { return this["SatzDat"]; } 
            set { this["SatzDat"] = value; } 
        }
        /// <summary>
        /// The creation and change stamps below have getters only, so this class never writes them.
        /// </summary>
        public virtual System.DateTime ErstDat
        {
            get { return System.Convert.ToDateTime(this["ErstDat"]); } 
        }
        public virtual string ErstBzr
        {
            get { return System.Convert.ToString(this["ErstBzr"]); } 
        }
        public virtual System.DateTime AendDat
        {
            get { return System.Convert.ToDateTime(this["AendDat"]); } 
        }
        public virtual string AendBzr
        {
            get { return System.Convert.ToString(this["AendBzr"]); } 
        }

    }
}
