/*
 * Wraps one dataset of the "ArtikelKategorien" definition as a typed record. CreateInstance looks
 * up DS_NAME on a BpnConnection, creates a new AutoDataSet and passes it through the public
 * constructor to BpnEntity. Each property reads or writes the field of the same name through the
 * inherited indexer. Int32, string and DateTime fields are converted with System.Convert, while
 * Bild, Info and SatzDat pass through as object. BildKz, InfoKz, NrPath, BazPath, KatIDPath and
 * the ErstDat to AendBzr fields can only be read here.
 */
using System;
using System.ComponentModel.Design;
using Microsoft.Win32;
using RalnoRix;


namespace RalnoRix.Entities
{
    public class ArtikelKategorien : BpnEntity
    {
        /// <summary>
        /// Every call yields an entity on its own fresh dataset, and DS_NAME is the only link to
        /// the dataset definition.
        /// </summary>
        public new static ArtikelKategorien CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(ArtikelKategorien.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            ArtikelKategorien entity = new ArtikelKategorien(dataSet);

            return entity;
        }

        public static readonly string DS_NAME = "ArtikelKategorien";

		public ArtikelKategorien(BpNT.AutoDataSet artikelkategorienDataSet) : base (artikelkategorienDataSet)
		{
		}

        public virtual Int32 Nr
        {
            get
            {
                return Convert.ToInt32(this["Nr"]);
            }
            set
            {
                this["Nr"] = value;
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
        
        /// <summary>
        /// Untyped: the setter forwards whatever object is given, and the getter returns it without
        /// conversion, so a caller must know the stored type.
        /// </summary>
        public virtual object Bild
        {
            get
            {
                return this["Bild"];
            }
            set
            {
                this["Bild"] = value;
            }
        }
        
        public virtual object BildKz
        {
            get
            {
                return this["BildKz"];
            }
        }
        
        public virtual Int32 Flags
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
        
        /// <summary>
        /// Read as Int32 like Nr. A numeric string such as "7" converts to 7, a non-numeric one
        /// throws FormatException, and null reads as 0.
        /// </summary>
        public virtual Int32 ParentNr
        {
            get
            {
                return Convert.ToInt32(this["ParentNr"]);
            }
            set
            {
                this["ParentNr"] = value;
            }
        }
        
        /// <summary>
        /// A dataset field named "Index", read through this["Index"]. It is not the entity's string
        /// indexer itself. Convert.ToInt32 gives 0 for null and throws on DBNull.Value.
        /// </summary>
        public virtual Int32 Index
        {
            get
            {
                return Convert.ToInt32(this["Index"]);
            }
            set
            {
                this["Index"] = value;
            }
        }
        
        public virtual string KatID
        {
            get
            {
                return Convert.ToString(this["KatID"]);
            }
            set
            {
                this["KatID"] = value;
            }
        }
        
        /// <summary>
        /// NrPath, BazPath and KatIDPath have no setter, unlike Nr, Bez and KatID, so this class
        /// gives no way to write them.
        /// </summary>
        public virtual string NrPath
        {
            get
            {
                return Convert.ToString(this["NrPath"]);
            }
        }
        
        public virtual string BazPath
        {
            get
            {
                return Convert.ToString(this["BazPath"]);
            }
        }
        
        public virtual string KatIDPath
        {
            get
            {
                return Convert.ToString(this["KatIDPath"]);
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
        
        public virtual object InfoKz
        {
            get
            {
                return this["InfoKz"];
            }
        }
        
        /// <summary>
        /// Settable and untyped, so the assigned object reaches the indexer without conversion.
        /// </summary>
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
        /// ErstDat and AendDat read through Convert.ToDateTime: null becomes DateTime.MinValue, and
        /// a string is parsed with the current culture.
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
   }
}
