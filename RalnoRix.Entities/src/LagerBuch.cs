/*
 * Wraps the dataset named Lagerbuch as a typed record. CreateInstance asks the connection for that
 * dataset's info by DS_NAME, has the info create the dataset, and hands it to the constructor,
 * which passes it on to BpnEntity. Each property maps to the dataset field of the same name and
 * reads or writes it through the base class's string indexer. Typed getters convert the stored
 * object with Convert, while Object-typed properties pass the raw value through unchanged. Several
 * fields, such as ArtNrInfo and LagMgeNeu, have a getter only.
 */
using System;
using BpNT;



namespace RalnoRix.Entities
{
   /// <summary>
   /// Entity für Lagerbuch. Generiert aus STRUKTUR_LAG.
   /// </summary>
   public class Lagerbuch : BpnEntity
   {
      /// <summary>
      /// DataSet-Name
      /// </summary>
      public static readonly string DS_NAME = @"Lagerbuch";

      /// <summary>
      /// Entity-Instanz aus Datenbank erzeugen.
      /// </summary>
      public static Lagerbuch CreateInstance(BpnConnection connection)
      {
         // DataSet holen
         AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(Lagerbuch.DS_NAME);
         // The info object, not the connection, builds the dataset; this method only wraps what
         // CreateDataSet returns and does not position or load any record itself.
         AutoDataSet lagerbuchDataSet = dataSetInfo.CreateDataSet();

         // Instanz erzeugen
         Lagerbuch entity = new Lagerbuch(lagerbuchDataSet);

         return entity;
      }


      /// <summary>
      /// Konstruktor
      /// </summary>
      /// <param name="lagerbuchDataSet"></param>
      public Lagerbuch(AutoDataSet lagerbuchDataSet)
         : base(lagerbuchDataSet)
      { }


      #region --- Felder ---
      /// <summary>
      /// @"ID"
      /// </summary>
      public virtual System.Int32 ID
      {
         // If the indexer returns null, Convert.ToInt32 yields 0, so a missing ID reads as 0
         // instead of throwing; other numeric types are converted, for example a stored 42L gives
         // 42.
         get { return Convert.ToInt32(this[@"ID"]); }
         set { this[@"ID"] = value; }
      }

      /// <summary>
      /// @"ArtNr"
      /// </summary>
      public virtual System.String ArtNr
      {
         // Convert.ToString maps a null value to an empty string, so through this property an
         // empty article number looks the same as a missing one.
         get { return Convert.ToString(this[@"ArtNr"]); }
         set { this[@"ArtNr"] = value; }
      }

      /// <summary>
      /// @"ArtNrInfo"
      /// </summary>
      public virtual System.String ArtNrInfo
      {
         // There is no setter, so this value cannot be assigned through this entity and can only
         // come from the dataset.
         get { return Convert.ToString(this[@"ArtNrInfo"]); }
      }

      /// <summary>
      /// @"LagNr"
      /// </summary>
      public virtual System.String LagNr
      {
         get { return Convert.ToString(this[@"LagNr"]); }
         set { this[@"LagNr"] = value; }
      }

      /// <summary>
      /// @"LagNrInfo"
      /// </summary>
      public virtual System.String LagNrInfo
      {
         get { return Convert.ToString(this[@"LagNrInfo"]); }
      }

      /// <summary>
      /// @"FilNr"
      /// </summary>
      public virtual System.Int32 FilNr
      {
         get { return Convert.ToInt32(this[@"FilNr"]); }
         set { this[@"FilNr"] = value; }
      }

      /// <summary>
      /// @"Flags"
      /// </summary>
      public virtual System.Int32 Flags
      {
         get { return Convert.ToInt32(this[@"Flags"]); }
         set { this[@"Flags"] = value; }
      }

      /// <summary>
      /// @"Dat"
      /// </summary>
      public virtual System.DateTime Dat
      {
         // Convert.ToDateTime returns DateTime.MinValue for a null value, so a missing date reads
         // as MinValue rather than raising an exception.
         get { return Convert.ToDateTime(this[@"Dat"]); }
         set { this[@"Dat"] = value; }
      }

      /// <summary>
      /// @"LagMgeAlt"
      /// </summary>
      public virtual System.Object LagMgeAlt
      {
         // Object-typed fields skip conversion: the getter returns whatever the indexer holds,
         // including null, and the caller must cast it to the numeric type it expects.
         get { return this[@"LagMgeAlt"]; }
         // The value is stored exactly as given; this class performs no type check on it.
         set { this[@"LagMgeAlt"] = value; }
      }

      /// <summary>
      /// @"Mge"
      /// </summary>
      public virtual System.Object Mge
      {
         get { return this[@"Mge"]; }
         set { this[@"Mge"] = value; }
      }

      /// <summary>
      /// @"LagMgeNeu"
      /// </summary>
      public virtual System.Object LagMgeNeu
      {
         // Unlike LagMgeAlt and Mge, this quantity has only a getter, so callers cannot set it
         // here.
         get { return this[@"LagMgeNeu"]; }
      }

      /// <summary>
      /// @"BuchArt"
      /// </summary>
      public virtual System.Object BuchArt
      {
         get { return this[@"BuchArt"]; }
         set { this[@"BuchArt"] = value; }
      }

      /// <summary>
      /// @"BInfo"
      /// </summary>
      public virtual System.String BInfo
      {
         get { return Convert.ToString(this[@"BInfo"]); }
         set { this[@"BInfo"] = value; }
      }

      /// <summary>
      /// @"ErstBzr"
      /// </summary>
      public virtual System.String ErstBzr
      {
         get { return Convert.ToString(this[@"ErstBzr"]); }
         set { this[@"ErstBzr"] = value; }
      }

      /// <summary>
      /// @"BelegNr"
      /// </summary>
      public virtual System.String BelegNr
      {
         get { return Convert.ToString(this[@"BelegNr"]); }
         set { this[@"BelegNr"] = value; }
      }

      /// <summary>
      /// @"BelegPosNr"
      /// </summary>
      public virtual System.Object BelegPosNr
      {
         get { return this[@"BelegPosNr"]; }
         set { this[@"BelegPosNr"] = value; }
      }

      /// <summary>
      /// @"AuftrNr"
      /// </summary>
      public virtual System.String AuftrNr
      {
         get { return Convert.ToString(this[@"AuftrNr"]); }
         set { this[@"AuftrNr"] = value; }
      }

      /// <summary>
      /// @"KstNr"
      /// </summary>
      public virtual System.String KstNr
      {
         get { return Convert.ToString(this[@"KstNr"]); }
         set { this[@"KstNr"] = value; }
      }

      /// <summary>
      /// @"KstNrInfo"
      /// </summary>
      public virtual System.String KstNrInfo
      {
         get { return Convert.ToString(this[@"KstNrInfo"]); }
      }

      /// <summary>
      /// @"AdrNr"
      /// </summary>
      public virtual System.String AdrNr
      {
         get { return Convert.ToString(this[@"AdrNr"]); }
         set { this[@"AdrNr"] = value; }
      }

      /// <summary>
      /// @"AdrNrInfo"
      /// </summary>
      public virtual System.String AdrNrInfo
      {
         get { return Convert.ToString(this[@"AdrNrInfo"]); }
      }

      /// <summary>
      /// @"SerienNr"
      /// </summary>
      public virtual System.String SerienNr
      {
         get { return Convert.ToString(this[@"SerienNr"]); }
         set { this[@"SerienNr"] = value; }
      }

      /// <summary>
      /// @"Charge"
      /// </summary>
      public virtual System.String Charge
      {
         get { return Convert.ToString(this[@"Charge"]); }
         set { this[@"Charge"] = value; }
      }

      /// <summary>
      /// @"VerfallDat"
      /// </summary>
      public virtual System.DateTime VerfallDat
      {
         // Reads like Dat, with null becoming DateTime.MinValue; assigning a DateTime boxes it
         // into the field store.
         get { return Convert.ToDateTime(this[@"VerfallDat"]); }
         set { this[@"VerfallDat"] = value; }
      }

      /// <summary>
      /// @"BezPos"
      /// </summary>
      public virtual System.Object BezPos
      {
         get { return this[@"BezPos"]; }
         set { this[@"BezPos"] = value; }
      }

      /// <summary>
      /// @"BezPosKz"
      /// </summary>
      public virtual System.Object BezPosKz
      {
         // Getter only, like the other fields ending in Kz or Info that have no setter.
         get { return this[@"BezPosKz"]; }
      }

      /// <summary>
      /// @"Info"
      /// </summary>
      public virtual System.Object Info
      {
         get { return this[@"Info"]; }
         set { this[@"Info"] = value; }
      }

      /// <summary>
      /// @"InfoKz"
      /// </summary>
      public virtual System.Object InfoKz
      {
         // Read-only, while its companion Info just above can be both read and written.
         get { return this[@"InfoKz"]; }
      }

      #endregion --- Felder ---
   }
}
