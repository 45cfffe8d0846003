/*
 * Opens the "BuchungenFiBu" data set through a BpnConnection and wraps it as an entity set of
 * BuchungenFiBu records. CreateInstance looks up the data set info by name, creates the
 * AutoDataSet from it and passes it to the constructor, which then builds the nested IndicesClass.
 * IndicesClass keeps a reference to the owning set and creates one index wrapper per named index,
 * 21 in all, each from the parent's DataSet. The Indices property exposes them. All of this
 * happens eagerly during construction, so no index is created later on demand.
 */
using BpNT;
using System.Data;

namespace RalnoRix.Entities
{
	/// <summary>
	/// Dient zur Verwaltung von BPN-Datensätzen, die in der spezifizierten Entität enthalten sind.
	/// </summary>
	public class BuchungenFiBuSet : BpnEntitySet<BuchungenFiBu>
	{
		/// <summary>
		/// The name CreateInstance uses to look up the data set info on the connection.
		/// </summary>
		public static readonly string DS_NAME = "BuchungenFiBu";

		/// <summary>
		/// Erzeugt eine neue RalnoRix.Entities.BuchungenFiBuSet-Instanz.
		/// </summary>
		/// <param name="connection">Wird verwendet, um die BpnDataSet-Instanz zu holen.</param>
		/// <returns>Eine RalnoRix.Entities.BuchungenFiBuSet-Instanz</returns>
		public static BuchungenFiBuSet CreateInstance(BpnConnection connection)
		{
			// The info is fetched first because the AutoDataSet is created from it, not from the
			// connection directly.
			BpNT.AutoDataSetInfo dsi = connection.GetDataSetInfo(DS_NAME);
			BpNT.AutoDataSet ds = dsi.CreateDataSet();
			// The internal constructor also builds the indices, so the returned set has Indices
			// ready to use.
			return new BuchungenFiBuSet(ds);
		}

		/// <summary>
		/// Set by InitializeIndicesNestedClass during construction, and returned by the Indices
		/// property.
		/// </summary>
		protected BuchungenFiBuSet.IndicesClass indices;

		protected void InitializeIndicesNestedClass()
		{
			this.indices = new BuchungenFiBuSet.IndicesClass(this);
		}

		/// <summary>
		/// Internal, so code outside this assembly goes through CreateInstance. The AutoDataSet is
		/// handed to BpnEntitySet before the indices are built.
		/// </summary>
		internal BuchungenFiBuSet(BpNT.AutoDataSet buchungenfibuDataSet)
			: base(buchungenfibuDataSet)
		{
		    // Called in the constructor body, which runs only after the base constructor. Each
		    // index therefore reads parentSet.DataSet from a fully constructed base.
		    this.InitializeIndicesNestedClass();
		}

		/// <summary>
		/// Repräsentiert die verschiedenen Indizes.
		/// </summary>
		public class IndicesClass
		{
			/// <summary>
			/// Back reference to the owning set, used only to reach its DataSet.
			/// </summary>
			protected BuchungenFiBuSet parentSet;
			/// <summary>
			/// One field per index, each exposed read-only by the matching property below.
			/// </summary>
			protected BuchungenFiBuSetZNrIndex zNrIndex;
			protected BuchungenFiBuSetIDIndex iDIndex;
			protected BuchungenFiBuSetKtoNrIndex ktoNrIndex;
			protected BuchungenFiBuSetGKtoNrIndex gKtoNrIndex;
			protected BuchungenFiBuSetDatIndex datIndex;
			protected BuchungenFiBuSetBelegNr1Index belegNr1Index;
			protected BuchungenFiBuSetBelegNr1NumIndex belegNr1NumIndex;
			protected BuchungenFiBuSetBelegNr2Index belegNr2Index;
			protected BuchungenFiBuSetBelegNr2NumIndex belegNr2NumIndex;
			protected BuchungenFiBuSetKstNrIndex kstNrIndex;
			protected BuchungenFiBuSetJPKstNrIndex jPKstNrIndex;
			protected BuchungenFiBuSetGKstNrIndex gKstNrIndex;
			protected BuchungenFiBuSetJPGKstNrIndex jPGKstNrIndex;
			protected BuchungenFiBuSetTextIndex textIndex;
			protected BuchungenFiBuSetAdrNrIndex adrNrIndex;
			protected BuchungenFiBuSetBetIndex betIndex;
			protected BuchungenFiBuSetJPLfdBchNrIndex jPLfdBchNrIndex;
			protected BuchungenFiBuSetFBchNrZNrIndex fBchNrZNrIndex;
			protected BuchungenFiBuSetFBchNrJPZNrIndex fBchNrJPZNrIndex;
			protected BuchungenFiBuSetFBchNrJPDatIndex fBchNrJPDatIndex;
			protected BuchungenFiBuSetJPStSchlIndex jPStSchlIndex;

			/// <summary>
			/// The getters only return the fields and create nothing. Their values stay fixed after
			/// construction unless a subclass reassigns the protected fields.
			/// </summary>
			public BuchungenFiBuSetZNrIndex ZNrIndex { get { return this.zNrIndex; } }
			public BuchungenFiBuSetIDIndex IDIndex { get { return this.iDIndex; } }
			public BuchungenFiBuSetKtoNrIndex KtoNrIndex { get { return this.ktoNrIndex; } }
			public BuchungenFiBuSetGKtoNrIndex GKtoNrIndex { get { return this.gKtoNrIndex; } }
			public BuchungenFiBuSetDatIndex DatIndex { get { return this.datIndex; } }
			public BuchungenFiBuSetBelegNr1Index BelegNr1Index { get { return this.belegNr1Index; } }
			public BuchungenFiBuSetBelegNr1NumIndex BelegNr1NumIndex { get { return this.belegNr1NumIndex; } }
			public BuchungenFiBuSetBelegNr2Index BelegNr2Index { get { return this.belegNr2Index; } }
			public BuchungenFiBuSetBelegNr2NumIndex BelegNr2NumIndex { get { return this.belegNr2NumIndex; } }
			public BuchungenFiBuSetKstNrIndex KstNrIndex { get { return this.kstNrIndex; } }
			public BuchungenFiBuSetJPKstNrIndex JPKstNrIndex { get { return this.jPKstNrIndex; } }
			public BuchungenFiBuSetGKstNrIndex GKstNrIndex { get { return this.gKstNrIndex; } }
			public BuchungenFiBuSetJPGKstNrIndex JPGKstNrIndex { get { return this.jPGKstNrIndex; } }
			public BuchungenFiBuSetTextIndex TextIndex { get { return this.textIndex; } }
			public BuchungenFiBuSetAdrNrIndex AdrNrIndex { get { return this.adrNrIndex; } }
			public BuchungenFiBuSetBetIndex BetIndex { get { return this.betIndex; } }
			public BuchungenFiBuSetJPLfdBchNrIndex JPLfdBchNrIndex { get { return this.jPLfdBchNrIndex; } }
			public BuchungenFiBuSetFBchNrZNrIndex FBchNrZNrIndex { get { return this.fBchNrZNrIndex; } }
			public BuchungenFiBuSetFBchNrJPZNrIndex FBchNrJPZNrIndex { get { return this.fBchNrJPZNrIndex; } }
			public BuchungenFiBuSetFBchNrJPDatIndex FBchNrJPDatIndex { get { return this.fBchNrJPDatIndex; } }
			public BuchungenFiBuSetJPStSchlIndex JPStSchlIndex { get { return this.jPStSchlIndex; } }

			/// <summary>
			/// Creates the 21 index wrappers in a fixed order, each one over parentSet.DataSet. If
			/// parentSet were null, the first line would throw NullReferenceException.
			/// </summary>
			protected void InitializeIndices()
			{
				this.zNrIndex = new BuchungenFiBuSetZNrIndex(parentSet.DataSet);
				this.iDIndex = new BuchungenFiBuSetIDIndex(parentSet.DataSet);
				this.ktoNrIndex = new BuchungenFiBuSetKtoNrIndex(parentSet.DataSet);
				this.gKtoNrIndex = new BuchungenFiBuSetGKtoNrIndex(parentSet.DataSet);
				this.datIndex = new BuchungenFiBuSetDatIndex(parentSet.DataSet);
				this.belegNr1Index = new BuchungenFiBuSetBelegNr1Index(parentSet.DataSet);
				this.belegNr1NumIndex = new BuchungenFiBuSetBelegNr1NumIndex(parentSet.DataSet);
				this.belegNr2Index = new BuchungenFiBuSetBelegNr2Index(parentSet.DataSet);
				this.belegNr2NumIndex = new BuchungenFiBuSetBelegNr2NumIndex(parentSet.DataSet);
				this.kstNrIndex = new BuchungenFiBuSetKstNrIndex(parentSet.DataSet);
				this.jPKstNrIndex = new BuchungenFiBuSetJPKstNrIndex(parentSet.DataSet);
				this.gKstNrIndex = new BuchungenFiBuSetGKstNrIndex(parentSet.DataSet);
				this.jPGKstNrIndex = new BuchungenFiBuSetJPGKstNrIndex(parentSet.DataSet);
				this.textIndex = new BuchungenFiBuSetTextIndex(parentSet.DataSet);
				this.adrNrIndex = new BuchungenFiBuSetAdrNrIndex(parentSet.DataSet);
				this.betIndex = new BuchungenFiBuSetBetIndex(parentSet.DataSet);
				this.jPLfdBchNrIndex = new BuchungenFiBuSetJPLfdBchNrIndex(parentSet.DataSet);
				this.fBchNrZNrIndex = new BuchungenFiBuSetFBchNrZNrIndex(parentSet.DataSet);
				this.fBchNrJPZNrIndex = new BuchungenFiBuSetFBchNrJPZNrIndex(parentSet.DataSet);
				this.fBchNrJPDatIndex = new BuchungenFiBuSetFBchNrJPDatIndex(parentSet.DataSet);
				this.jPStSchlIndex = new BuchungenFiBuSetJPStSchlIndex(parentSet.DataSet);
			}

			/// <summary>
			/// Internal, so only code in this assembly, such as InitializeIndicesNestedClass,
			/// builds the index collection.
			/// </summary>
			internal IndicesClass(BuchungenFiBuSet parentSet)
			{
				// Must come before InitializeIndices, which reads parentSet.DataSet.
				this.parentSet = parentSet;
				this.InitializeIndices();
			}
		}

		/// <summary>
		/// Ermöglicht den Zugriff auf die verschiedenen Indizes.
		/// </summary>
		public IndicesClass Indices { get { return this.indices; } }
	}
}
