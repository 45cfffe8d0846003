/*
 * Wraps one dataset of the "ArtikelEbayEinstellungen" definition as a typed record. CreateInstance
 * asks a BpnConnection for the dataset info under DS_NAME, builds a new AutoDataSet from it and
 * hands that to the constructor, which passes it on to BpnEntity. Every property then reads or
 * writes one named field through the inherited string indexer, so each quoted field name must
 * match the dataset definition exactly. Int32, string and DateTime fields are converted on read
 * with System.Convert. Fields typed object are passed through unconverted, and fields with only a
 * getter cannot be written through this class.
 */
using System;
using System.ComponentModel.Design;
using Microsoft.Win32;
using RalnoRix;


namespace RalnoRix.Entities
{
    /// <summary>
    /// Its DS_NAME value is the same string as ArtikelEbayEinstellungenSet.DS_NAME, so the entity
    /// and the set resolve the same dataset definition on a connection.
    /// </summary>
    public class ArtikelEbayEinstellungen : BpnEntity
    {
        /// <summary>
        /// The new modifier hides any inherited member named CreateInstance, so callers must name
        /// ArtikelEbayEinstellungen to get this typed result. Each call builds a fresh AutoDataSet
        /// and caches nothing, so two calls give two independent entities.
        /// </summary>
        public new static ArtikelEbayEinstellungen CreateInstance(BpnConnection connection)
        {
            // DS_NAME is the only link to the dataset definition. Renaming the dataset means
            // changing this string and the identical one in ArtikelEbayEinstellungenSet together.
            BpNT.AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(ArtikelEbayEinstellungen.DS_NAME);
            BpNT.AutoDataSet dataSet = dataSetInfo.CreateDataSet();
            ArtikelEbayEinstellungen entity = new ArtikelEbayEinstellungen(dataSet);

            return entity;
        }

        public static readonly string DS_NAME = "ArtikelEbayEinstellungen";

		/// <summary>
		/// Public, unlike the set's internal constructor, so callers can wrap a dataset obtained
		/// elsewhere. This constructor checks nothing itself and only forwards the dataset to
		/// BpnEntity.
		/// </summary>
		public ArtikelEbayEinstellungen(BpNT.AutoDataSet artikelebayeinstellungenDataSet) : base (artikelebayeinstellungenDataSet)
		{
		}

        public virtual string ArtNr
        {
            get
            {
                // Convert.ToString returns an empty string for a null field value rather than
                // null, so a caller cannot tell a null field from an empty one through this
                // property.
                return Convert.ToString(this["ArtNr"]);
            }
            set
            {
                this["ArtNr"] = value;
            }
        }
        
        /// <summary>
        /// No setter, so ArtNrInfo can only be read here, even though ArtNr beside it can be
        /// written.
        /// </summary>
        public virtual string ArtNrInfo
        {
            get
            {
                return Convert.ToString(this["ArtNrInfo"]);
            }
        }
        
        public virtual Int32 Nr
        {
            get
            {
                // Convert.ToInt32 returns 0 for null but throws InvalidCastException for
                // DBNull.Value. An unset field may therefore read as 0 or fail, depending on what
                // the indexer yields.
                return Convert.ToInt32(this["Nr"]);
            }
            set
            {
                this["Nr"] = value;
            }
        }
        
        public virtual string KuInfo
        {
            get
            {
                return Convert.ToString(this["KuInfo"]);
            }
            set
            {
                this["KuInfo"] = value;
            }
        }
        
        public virtual Int32 Flags
        {
            get
            {
                // Read as a plain Int32. A numeric string such as "12" converts to 12, while a
                // non-numeric string throws FormatException.
                return Convert.ToInt32(this["Flags"]);
            }
            set
            {
                this["Flags"] = value;
            }
        }
        
        /// <summary>
        /// Returned exactly as the indexer yields it, with no conversion and no setter, so callers
        /// must cast to the stored type themselves.
        /// </summary>
        public virtual object EinstKz
        {
            get
            {
                return this["EinstKz"];
            }
        }
        
        public virtual Int32 AucWebArtID
        {
            get
            {
                return Convert.ToInt32(this["AucWebArtID"]);
            }
            set
            {
                this["AucWebArtID"] = value;
            }
        }
        
        public virtual DateTime NADatZt
        {
            get
            {
                // Convert.ToDateTime gives DateTime.MinValue for null and parses a string using
                // the current culture. It throws InvalidCastException for DBNull.Value.
                return Convert.ToDateTime(this["NADatZt"]);
            }
            set
            {
                // The DateTime is boxed and handed to the indexer as is.
                this["NADatZt"] = value;
            }
        }
        
        public virtual Int32 Haeufig
        {
            get
            {
                return Convert.ToInt32(this["Haeufig"]);
            }
            set
            {
                this["Haeufig"] = value;
            }
        }
        
        public virtual Int32 LaufZt
        {
            get
            {
                return Convert.ToInt32(this["LaufZt"]);
            }
            set
            {
                this["LaufZt"] = value;
            }
        }
        
        /// <summary>
        /// Kat and KatText are separate fields with separate setters, and nothing in this class
        /// keeps them in step. The same holds for Kat2 and Kat2Text.
        /// </summary>
        public virtual Int32 Kat
        {
            get
            {
                return Convert.ToInt32(this["Kat"]);
            }
            set
            {
                this["Kat"] = value;
            }
        }
        
        public virtual string KatText
        {
            get
            {
                return Convert.ToString(this["KatText"]);
            }
            set
            {
                this["KatText"] = value;
            }
        }
        
        /// <summary>
        /// Read-only and unconverted, like the other object-typed fields without a setter.
        /// </summary>
        public virtual object Kat2Kz
        {
            get
            {
                return this["Kat2Kz"];
            }
        }
        
        public virtual Int32 Kat2
        {
            get
            {
                return Convert.ToInt32(this["Kat2"]);
            }
            set
            {
                this["Kat2"] = value;
            }
        }
        
        public virtual string Kat2Text
        {
            get
            {
                return Convert.ToString(this["Kat2Text"]);
            }
            set
            {
                this["Kat2Text"] = value;
            }
        }
        
        public virtual string WSeite
        {
            get
            {
                return Convert.ToString(this["WSeite"]);
            }
            set
            {
                this["WSeite"] = value;
            }
        }
        
        public virtual string Grafiklink
        {
            get
            {
                return Convert.ToString(this["Grafiklink"]);
            }
            set
            {
                this["Grafiklink"] = value;
            }
        }
        
        public virtual string Template
        {
            get
            {
                return Convert.ToString(this["Template"]);
            }
            set
            {
                this["Template"] = value;
            }
        }
        
        /// <summary>
        /// Typed object in both directions. Whatever the caller assigns goes to the indexer
        /// unconverted, so it must be of a type the field accepts. PreisVersand and SKPreis follow
        /// the same pattern.
        /// </summary>
        public virtual object StartPreis
        {
            get
            {
                return this["StartPreis"];
            }
            set
            {
                this["StartPreis"] = value;
            }
        }
        
        public virtual object PreisVersand
        {
            get
            {
                return this["PreisVersand"];
            }
            set
            {
                this["PreisVersand"] = value;
            }
        }
        
        public virtual object ShopArtKz
        {
            get
            {
                return this["ShopArtKz"];
            }
        }
        
        public virtual Int32 ShopGrp
        {
            get
            {
                return Convert.ToInt32(this["ShopGrp"]);
            }
            set
            {
                this["ShopGrp"] = value;
            }
        }
        
        public virtual object WiederEinstKz
        {
            get
            {
                return this["WiederEinstKz"];
            }
        }
        
        public virtual object SofortkaufKz
        {
            get
            {
                return this["SofortkaufKz"];
            }
        }
        
        public virtual object SofortNeuKz
        {
            get
            {
                return this["SofortNeuKz"];
            }
        }
        
        public virtual object SKPreis
        {
            get
            {
                return this["SKPreis"];
            }
            set
            {
                this["SKPreis"] = value;
            }
        }
        
        public virtual object PrivatKz
        {
            get
            {
                return this["PrivatKz"];
            }
        }
        
        public virtual string UTitel
        {
            get
            {
                return Convert.ToString(this["UTitel"]);
            }
            set
            {
                this["UTitel"] = value;
            }
        }
        
        public virtual object InGalerieKz
        {
            get
            {
                return this["InGalerieKz"];
            }
        }
        
        public virtual object TitelBoldKz
        {
            get
            {
                return this["TitelBoldKz"];
            }
        }
        
        public virtual object TitelHLKz
        {
            get
            {
                return this["TitelHLKz"];
            }
        }
        
        public virtual object TopAngebotKz
        {
            get
            {
                return this["TopAngebotKz"];
            }
        }
        
        public virtual object RahmenKz
        {
            get
            {
                return this["RahmenKz"];
            }
        }
        
        public virtual object KatTopAngebotKz
        {
            get
            {
                return this["KatTopAngebotKz"];
            }
        }
        
        /// <summary>
        /// Info and Memo can be written as raw objects, but their InfoKz and MemoKz companions have
        /// only getters.
        /// </summary>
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
        
        public virtual object Memo
        {
            get
            {
                return this["Memo"];
            }
            set
            {
                this["Memo"] = value;
            }
        }
        
        public virtual object MemoKz
        {
            get
            {
                return this["MemoKz"];
            }
        }
        
        /// <summary>
        /// SatzDat is settable and untyped: the getter returns the stored object without
        /// conversion.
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
        /// The four fields from ErstDat to AendBzr have getters only, so this class cannot write
        /// them. ErstDat and AendDat follow the same Convert.ToDateTime rules as NADatZt.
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
