using System;
using System.Collections.Generic;
using BpNT;



namespace RalnoRix.Entities
{
   /// <summary>
   /// Index: AdrNrDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetAdrNrDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"AdrNrDat";

      /// <summary>
      /// The index combines AdrNr and Dat.
      /// </summary>
      internal LagerbuchSetAdrNrDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String AdrNr
         {
            // Reading a field never set throws KeyNotFoundException, because this is a plain
            // Dictionary. A null value reads as an empty string.
            get { return Convert.ToString(this[@"AdrNr"]); }
            set { this[@"AdrNr"] = value; }
         }
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
         }
      }

      /// <summary>
      /// Einen unbedingten Gleichheitsfilter über den gesamten Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeQuery)
      {
         // Delegates unchanged to BpnIndex.ApplyRange. Only the keys present take part.
         return base.ApplyRange(rangeQuery);
      }

      /// <summary>
      /// Einen Bereich über den Index anwenden.
      /// </summary>
      public int ApplyRange(IndexFields rangeBegin, IndexFields rangeEnd)
      {
         // Lower and upper bounds are independent dictionaries, and each may hold a different
         // subset of fields.
         return base.ApplyRange(rangeBegin, rangeEnd);
      }
   }


   /// <summary>
   /// Index: ArtNrLagNrDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetArtNrLagNrDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"ArtNrLagNrDat";

      /// <summary>
      /// The index covers ArtNr, LagNr and Dat.
      /// </summary>
      internal LagerbuchSetArtNrLagNrDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String ArtNr
         {
            get { return Convert.ToString(this[@"ArtNr"]); }
            set { this[@"ArtNr"] = value; }
         }
         public virtual System.String LagNr
         {
            get { return Convert.ToString(this[@"LagNr"]); }
            set { this[@"LagNr"] = value; }
         }
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: AuftrNr
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetAuftrNrIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"AuftrNr";

      /// <summary>
      /// The index combines AuftrNr and Dat.
      /// </summary>
      internal LagerbuchSetAuftrNrIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String AuftrNr
         {
            get { return Convert.ToString(this[@"AuftrNr"]); }
            set { this[@"AuftrNr"] = value; }
         }
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: BelegNr
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetBelegNrIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"BelegNr";

      /// <summary>
      /// The index covers BelegNr, BelegPosNr and Dat.
      /// </summary>
      internal LagerbuchSetBelegNrIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String BelegNr
         {
            get { return Convert.ToString(this[@"BelegNr"]); }
            set { this[@"BelegNr"] = value; }
         }
         public virtual System.Object BelegPosNr
         {
            // BelegPosNr is stored and returned as a raw object with no conversion. The value type
            // put in must suit the index field.
            get { return this[@"BelegPosNr"]; }
            set { this[@"BelegPosNr"] = value; }
         }
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: ChargeDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetChargeDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"ChargeDat";

      /// <summary>
      /// The index combines Charge and Dat.
      /// </summary>
      internal LagerbuchSetChargeDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.String Charge
         {
            get { return Convert.ToString(this[@"Charge"]); }
            set { this[@"Charge"] = value; }
         }
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: Dat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"Dat";

      /// <summary>
      /// This is a single-field index on Dat. Giving begin and end dates filters a date window.
      /// </summary>
      internal LagerbuchSetDatIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.DateTime Dat
         {
            // A null value reads as DateTime.MinValue. A date that was never set throws
            // KeyNotFoundException.
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: ID
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// Primärschlüssel
   /// </remarks>
   public class LagerbuchSetIDIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"ID";

      /// <summary>
      /// This is the primary-key index of Lagerbuch.
      /// </summary>
      internal LagerbuchSetIDIndex(AutoDataSet dataSet)
         : base(dataSet, INDEX_NAME)
      { }

      /// <summary>
      /// IndexFields entspricht dem Primärschlüssel und wird für einen exakten Filter verwendet.
      /// </summary>
      public class IndexFields : Dictionary<string, object>
      {
         public virtual System.Int32 ID
         {
            // A null value reads as 0, because Convert.ToInt32(null) returns zero.
            get { return Convert.ToInt32(this[@"ID"]); }
            set { this[@"ID"] = value; }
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
   /// Index: KstNr
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetKstNrIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"KstNr";

      /// <summary>
      /// The index combines KstNr and Dat, even though its name lists only KstNr.
      /// </summary>
      internal LagerbuchSetKstNrIndex(AutoDataSet dataSet)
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
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: LagNrDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetLagNrDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"LagNrDat";

      /// <summary>
      /// The index combines LagNr and Dat.
      /// </summary>
      internal LagerbuchSetLagNrDatIndex(AutoDataSet dataSet)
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
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   /// Index: SNrDat
   /// </summary>
   /// <remarks>
   /// Generiert aus STRUKTUR_LAG.Indexes
   /// </remarks>
   public class LagerbuchSetSNrDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"SNrDat";

      /// <summary>
      /// The index combines SerienNr and Dat. The field key is "SerienNr", not the "SNr" of the
      /// index name.
      /// </summary>
      internal LagerbuchSetSNrDatIndex(AutoDataSet dataSet)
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
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
   public class LagerbuchSetVerfallDatIndex : BpnIndex
   {
      /// <summary>
      /// Index-Name
      /// </summary>
      public static readonly string INDEX_NAME = @"VerfallDat";

      /// <summary>
      /// The index combines VerfallDat and Dat. Both are DateTime and default to MinValue when set
      /// to null.
      /// </summary>
      internal LagerbuchSetVerfallDatIndex(AutoDataSet dataSet)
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
         public virtual System.DateTime Dat
         {
            get { return Convert.ToDateTime(this[@"Dat"]); }
            set { this[@"Dat"] = value; }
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
