/*
 * Maps one dataset of the "ArtikelGebinde" definition to typed properties. CreateInstance looks up
 * DS_NAME on the connection, creates a new AutoDataSet and wraps it, and every property reads or
 * writes the field of the same name through the BpnEntity indexer. Int32 and DateTime fields go
 * through System.Convert on read, and object fields pass through unchanged. ArtNrInfo, InfoKz,
 * ErstDat, ErstBzr, AendDat and AendBzr have no setter.
 */
using System;
using System.ComponentModel.Design;
using Microsoft.Win32;
using RalnoRix;


namespace RalnoRix.Entities
{
    public class ArtikelGebinde : BpnEntity
    {
        /// <summary>
        /// Each call creates a separate dataset. DS_NAME matches ArtikelGebindeSet.DS_NAME, so both
        /// classes resolve the same definition.
        /// </summary>
        public new static ArtikelGebinde CreateInstance(BpnConnection connection)
        {
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(ArtikelGebinde.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            ArtikelGebinde entity = new ArtikelGebinde(dataSet);

            return entity;
        }

        public static readonly string DS_NAME = "ArtikelGebinde";

		public ArtikelGebinde(BpNT.AutoDataSet artikelgebindeDataSet) : base (artikelgebindeDataSet)
		{
		}

        public virtual Int32 ID
        {
            get
            {
                // A null field reads as 0, while DBNull.Value makes Convert.ToInt32 throw
                // InvalidCastException.
                return Convert.ToInt32(this["ID"]);
            }
            set
            {
                this["ID"] = value;
            }
        }
        
        public virtual string ArtNr
        {
            get
            {
                return Convert.ToString(this["ArtNr"]);
            }
            set
            {
                this["ArtNr"] = value;
            }
        }
        
        public virtual string ArtNrInfo
        {
            get
            {
                return Convert.ToString(this["ArtNrInfo"]);
            }
        }
        
        public virtual string Einh
        {
            get
            {
                return Convert.ToString(this["Einh"]);
            }
            set
            {
                this["Einh"] = value;
            }
        }
        
        /// <summary>
        /// Convert.ToString turns a null value into an empty string, so an absent bar code reads as
        /// empty rather than null.
        /// </summary>
        public virtual string BarCd
        {
            get
            {
                return Convert.ToString(this["BarCd"]);
            }
            set
            {
                this["BarCd"] = value;
            }
        }
        
        /// <summary>
        /// Untyped in both directions: the getter returns the stored object and the setter passes
        /// the caller's value on without conversion.
        /// </summary>
        public virtual object AGS
        {
            get
            {
                return this["AGS"];
            }
            set
            {
                this["AGS"] = value;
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
        /// null becomes DateTime.MinValue, a string is parsed with the current culture, and
        /// DBNull.Value throws InvalidCastException.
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
