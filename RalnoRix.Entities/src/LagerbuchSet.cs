using System;
using BpNT;



namespace RalnoRix.Entities
{
   /// <summary>
   /// Set-Entity für Lagerbuch. Generiert aus STRUKTUR_LAG.
   /// </summary>
   public class LagerbuchSet : BpnEntitySet<Lagerbuch>
   {
      /// <summary>
      /// DataSet-Name
      /// </summary>
      public static readonly string DS_NAME = @"Lagerbuch";

      /// <summary>
      /// Set-Entity-Instanz aus Datenbank erzeugen.
      /// </summary>
      public static LagerbuchSet CreateInstance(BpnConnection connection)
      {
         // DataSet holen
         AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(LagerbuchSet.DS_NAME);
         // This mirrors Lagerbuch.CreateInstance and uses the same data set name, but it wraps the
         // new data set as a set entity.
         AutoDataSet lagerbuchDataSet = dataSetInfo.CreateDataSet();

         // Instanz erzeugen
         LagerbuchSet entity = new LagerbuchSet(lagerbuchDataSet);

         return entity;
      }

      /// <summary>
      /// Konstruktor
      /// </summary>
      internal LagerbuchSet(AutoDataSet lagerbuchDataSet)
         : base(lagerbuchDataSet)
      {
         // Indices must be created in the constructor, because the Indices property returns the
         // field and would be null otherwise.
         InitializeIndicesNestedClass();
      }

      /// <summary>
      /// Eine verschachtelte Klasse für alle verfügbaren Indizes initialisieren.
      /// </summary>
      protected void InitializeIndicesNestedClass()
      {
         // Every index object is built over parentSet.DataSet, so all of them filter the same data
         // set this set wraps.
         indices = new IndicesClass(this);
      }

      /// <summary>
      /// Eine verschachtelte Klasse für alle verfügbaren Indizes.
      /// </summary>
      public class IndicesClass
      {
         /// <summary>
         /// Setzt voraus, dass InitializeIndices() in dieser Basisklasse aufgerufen wird.
         /// </summary>
         internal IndicesClass(LagerbuchSet parentSet)
         {
            // parentSet must be assigned before InitializeIndices runs, because that method
            // dereferences it.
            this.parentSet = parentSet;
            // Called from the constructor, so every index property is non-null once the set
            // exists.
            InitializeIndices();
         }

         /// <summary>
         /// Alle Indizes der Code-Behind-Klasse initialisieren.
         /// Diese Methode liest das richtige Verzeichnis aus der DataSetInfo.
         /// </summary>
         protected void InitializeIndices()
         {
            // Each index wraps the same data set. Applying a range through one index affects the
            // rows seen through the set and through the other indices.
            iDIndex = new LagerbuchSetIDIndex(parentSet.DataSet);
            artNrLagNrDatIndex = new LagerbuchSetArtNrLagNrDatIndex(parentSet.DataSet);
            lagNrDatIndex = new LagerbuchSetLagNrDatIndex(parentSet.DataSet);
            adrNrDatIndex = new LagerbuchSetAdrNrDatIndex(parentSet.DataSet);
            sNrDatIndex = new LagerbuchSetSNrDatIndex(parentSet.DataSet);
            chargeDatIndex = new LagerbuchSetChargeDatIndex(parentSet.DataSet);
            verfallDatIndex = new LagerbuchSetVerfallDatIndex(parentSet.DataSet);
            datIndex = new LagerbuchSetDatIndex(parentSet.DataSet);
            belegNrIndex = new LagerbuchSetBelegNrIndex(parentSet.DataSet);
            auftrNrIndex = new LagerbuchSetAuftrNrIndex(parentSet.DataSet);
            // A new index class must be constructed here and exposed below, or its property stays
            // null.
            kstNrIndex = new LagerbuchSetKstNrIndex(parentSet.DataSet);
         }

         #region --- Member ---

         /// <summary>
         /// Elternobjekt zu meinen Indizes; enthält das gemeinsam genutzte DataSet.
         /// </summary>
         protected LagerbuchSet parentSet;

         /// <summary>
         /// Index: ID
         /// </summary>
         protected LagerbuchSetIDIndex iDIndex;

         /// <summary>
         /// Index-Eigenschaft: ID
         /// </summary>
         public LagerbuchSetIDIndex IDIndex { get { return iDIndex; } }

         /// <summary>
         /// Index: ArtNrLagNrDat
         /// </summary>
         protected LagerbuchSetArtNrLagNrDatIndex artNrLagNrDatIndex;

         /// <summary>
         /// Index-Eigenschaft: ArtNrLagNrDat
         /// </summary>
         public LagerbuchSetArtNrLagNrDatIndex ArtNrLagNrDatIndex { get { return artNrLagNrDatIndex; } }

         /// <summary>
         /// Index: LagNrDat
         /// </summary>
         protected LagerbuchSetLagNrDatIndex lagNrDatIndex;

         /// <summary>
         /// Index-Eigenschaft: LagNrDat
         /// </summary>
         public LagerbuchSetLagNrDatIndex LagNrDatIndex { get { return lagNrDatIndex; } }

         /// <summary>
         /// Index: AdrNrDat
         /// </summary>
         protected LagerbuchSetAdrNrDatIndex adrNrDatIndex;

         /// <summary>
         /// Index-Eigenschaft: AdrNrDat
         /// </summary>
         public LagerbuchSetAdrNrDatIndex AdrNrDatIndex { get { return adrNrDatIndex; } }

         /// <summary>
         /// Index: SNrDat
         /// </summary>
         protected LagerbuchSetSNrDatIndex sNrDatIndex;

         /// <summary>
         /// Index-Eigenschaft: SNrDat
         /// </summary>
         public LagerbuchSetSNrDatIndex SNrDatIndex { get { return sNrDatIndex; } }

         /// <summary>
         /// Index: ChargeDat
         /// </summary>
         protected LagerbuchSetChargeDatIndex chargeDatIndex;

         /// <summary>
         /// Index-Eigenschaft: ChargeDat
         /// </summary>
         public LagerbuchSetChargeDatIndex ChargeDatIndex { get { return chargeDatIndex; } }

         /// <summary>
         /// Index: VerfallDat
         /// </summary>
         protected LagerbuchSetVerfallDatIndex verfallDatIndex;

         /// <summary>
         /// Index-Eigenschaft: VerfallDat
         /// </summary>
         public LagerbuchSetVerfallDatIndex VerfallDatIndex { get { return verfallDatIndex; } }

         /// <summary>
         /// Index: Dat
         /// </summary>
         protected LagerbuchSetDatIndex datIndex;

         /// <summary>
         /// Index-Eigenschaft: Dat
         /// </summary>
         public LagerbuchSetDatIndex DatIndex { get { return datIndex; } }

         /// <summary>
         /// Index: BelegNr
         /// </summary>
         protected LagerbuchSetBelegNrIndex belegNrIndex;

         /// <summary>
         /// Index-Eigenschaft: BelegNr
         /// </summary>
         public LagerbuchSetBelegNrIndex BelegNrIndex { get { return belegNrIndex; } }

         /// <summary>
         /// Index: AuftrNr
         /// </summary>
         protected LagerbuchSetAuftrNrIndex auftrNrIndex;

         /// <summary>
         /// Index-Eigenschaft: AuftrNr
         /// </summary>
         public LagerbuchSetAuftrNrIndex AuftrNrIndex { get { return auftrNrIndex; } }

         /// <summary>
         /// Index: KstNr
         /// </summary>
         protected LagerbuchSetKstNrIndex kstNrIndex;

         /// <summary>
         /// Index-Eigenschaft: KstNr
         /// </summary>
         public LagerbuchSetKstNrIndex KstNrIndex { get { return kstNrIndex; } }

         #endregion --- Member ---
      }

      /// <summary>
      /// Eine verschachtelte Klasse für alle verfügbaren Indizes.
      /// </summary>
      public IndicesClass Indices { get { return indices; } }

      /// <summary>
      /// Member
      /// </summary>
      protected IndicesClass indices;
   }
}
