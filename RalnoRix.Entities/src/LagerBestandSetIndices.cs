using System;
using System.Collections.Generic;
using BpNT;


namespace RalnoRix.Entities
{
   /// <summary>
   /// Index: Charge
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerBestandSetChargeIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"Charge";

      /// <summary>
      /// The index is bound by the name in INDEX_NAME, so that string must match an index defined
      /// on the data set. The constructor is internal, so instances come only from code in this
      /// assembly.
      /// </summary>
      internal LagerBestandSetChargeIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         /// <summary>
         /// The getters read from the dictionary indexer, so reading a field that was never set
         /// throws KeyNotFoundException. Set every field you intend to read first.
         /// </summary>
         public virtual System.String Charge
         {
            // A field set to null reads back as an empty string, because Convert.ToString(object)
            // maps null to String.Empty.
            get { return Convert.ToString(this[@"Charge"]); }
            set { this[@"Charge"] = value; }
         }
         /// <summary>
         /// A field set to null reads back as DateTime.MinValue. A DBNull value makes
         /// Convert.ToDateTime throw InvalidCastException.
         /// </summary>
         public virtual System.DateTime BuchDat
         {
            // The key literal must match the index field name exactly. A typo here adds an
            // unrelated dictionary entry instead of a filter field.
            get { return Convert.ToDateTime(this[@"BuchDat"]); }
            set { this[@"BuchDat"] = value; }
         }
         public virtual System.String ArtNr
         {
            get { return Convert.ToString(this[@"ArtNr"]); }
            set { this[@"ArtNr"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Returns whatever count the base ApplyRange reports. This overload passes only the
         // IndexFields entries that were actually set.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         // Begin and end are separate dictionaries. A field set in only one of them depends on how
         // the base class treats the missing bound.
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }


   /// <summary>
   /// Index: ID
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// Primärschlüssel
   /// </remarks>
   public class LagerBestandSetIDIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"ID";

      /// <summary>
      /// This is the primary-key index of the set. An equality range on ID addresses at most one
      /// row if the key is unique.
      /// </summary>
      internal LagerBestandSetIDIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.Int32 ID
         {
            // An ID set to null reads back as 0, because Convert.ToInt32(null) returns zero.
            // Reading an ID that was never set throws KeyNotFoundException.
            get { return Convert.ToInt32(this[@"ID"]); }
            set { this[@"ID"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Same delegation as the other indices. Only the keys present in rangeQuery take part.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }


   /// <summary>
   /// Index: KstNrBDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerBestandSetKstNrBDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"KstNrBDat";

      /// <summary>
      /// The index combines KstNr and BuchDat. Filling only KstNr leaves BuchDat absent from the
      /// dictionary rather than set to a default date.
      /// </summary>
      internal LagerBestandSetKstNrBDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String KstNr
         {
            get { return Convert.ToString(this[@"KstNr"]); }
            set { this[@"KstNr"] = value; }
         }
         public virtual System.DateTime BuchDat
         {
            get { return Convert.ToDateTime(this[@"BuchDat"]); }
            set { this[@"BuchDat"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Delegates unchanged to BpnIndex.ApplyRange with the caller's dictionary.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }


   /// <summary>
   /// Index: LagNrArtBDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerBestandSetLagNrArtBDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"LagNrArtBDat";

      /// <summary>
      /// The index covers LagNr, LagBestArt and BuchDat.
      /// </summary>
      internal LagerBestandSetLagNrArtBDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String LagNr
         {
            get { return Convert.ToString(this[@"LagNr"]); }
            set { this[@"LagNr"] = value; }
         }
         /// <summary>
         /// LagBestArt is typed Int32 here. Setting it to a value that Convert.ToInt32 cannot
         /// convert makes the getter throw; the setter stores whatever it gets.
         /// </summary>
         public virtual System.Int32 LagBestArt
         {
            get { return Convert.ToInt32(this[@"LagBestArt"]); }
            set { this[@"LagBestArt"] = value; }
         }
         public virtual System.DateTime BuchDat
         {
            get { return Convert.ToDateTime(this[@"BuchDat"]); }
            set { this[@"BuchDat"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Delegates unchanged to BpnIndex.ApplyRange.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }


   /// <summary>
   /// Index: SNrBDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerBestandSetSNrBDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"SNrBDat";

      /// <summary>
      /// The index combines SerienNr and BuchDat.
      /// </summary>
      internal LagerBestandSetSNrBDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String SerienNr
         {
            get { return Convert.ToString(this[@"SerienNr"]); }
            set { this[@"SerienNr"] = value; }
         }
         public virtual System.DateTime BuchDat
         {
            get { return Convert.ToDateTime(this[@"BuchDat"]); }
            set { this[@"BuchDat"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Delegates unchanged to BpnIndex.ApplyRange.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }


   /// <summary>
   /// Index: VerfallDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerBestandSetVerfallDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"VerfallDat";

      /// <summary>
      /// The index combines VerfallDat and BuchDat. Both are DateTime and share the
      /// null-to-MinValue conversion.
      /// </summary>
      internal LagerBestandSetVerfallDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.DateTime VerfallDat
         {
            get { return Convert.ToDateTime(this[@"VerfallDat"]); }
            set { this[@"VerfallDat"] = value; }
         }
         public virtual System.DateTime BuchDat
         {
            get { return Convert.ToDateTime(this[@"BuchDat"]); }
            set { this[@"BuchDat"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Delegates unchanged to BpnIndex.ApplyRange.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }
}
