/*
 * Set type built on BpnEntitySet<Anlagen> that exposes fifteen named indexes over one dataset.
 * CreateInstance looks up the dataset description by DS_NAME, creates a dataset and hands it to
 * the internal constructor. The constructor immediately builds an IndicesClass, which creates
 * every index wrapper from the same parentSet.DataSet, so the set and all of its indexes work on
 * one dataset. Indices returns that object until InitializeIndicesNestedClass is called again and
 * replaces it.
 */
using BpNT;

namespace RalnoRix.Entities
{
    // EntitySet class for Anlagen.
    public class AnlagenSet : BpnEntitySet<Anlagen>
    {
        #region Construction
        /// <summary>
        /// Same string as Anlagen.DS_NAME; both serve as the key for GetDataSetInfo.
        /// </summary>
        public static readonly string DS_NAME = "Anlagen";

        /// <summary>
        /// Code outside this assembly cannot call the internal constructor and must obtain a set
        /// here; each call creates a new dataset through CreateDataSet.
        /// </summary>
        public static AnlagenSet CreateInstance(BpnConnection connection)
        {
            AutoDataSetInfo dataSetInfo = connection.GetDataSetInfo(DS_NAME);
            AutoDataSet anlagenDataSet = dataSetInfo.CreateDataSet();
            return new AnlagenSet(anlagenDataSet);
        }

        /// <summary>
        /// C# runs base(anlagenDataSet) before this body, so the base has received the dataset
        /// before the index wrappers read it through parentSet.DataSet.
        /// </summary>
        internal AnlagenSet(AutoDataSet anlagenDataSet)
            : base(anlagenDataSet)
        {
            this.InitializeIndicesNestedClass();
        }
        #endregion

        #region Nested Classes
        // Indices nested class.
        public class IndicesClass
        {
            #region Members
            /// <summary>
            /// Used in InitializeIndices to reach the set's DataSet; nothing else in this class
            /// reads it.
            /// </summary>
            protected AnlagenSet parentSet;

            /// <summary>
            /// One wrapper per index name; all are assigned together in InitializeIndices, and each
            /// property below only returns its field without creating anything.
            /// </summary>
            protected AnlagenSetIDIndex iDIndex;
            protected AnlagenSetAnlNrIndex anlNrIndex;
            protected AnlagenSetAnlNrNumIndex anlNrNumIndex;
            protected AnlagenSetInvNrIndex invNrIndex;
            protected AnlagenSetSuchBegIndex suchBegIndex;
            protected AnlagenSetBezIndex bezIndex;
            protected AnlagenSetAnDatIndex anDatIndex;
            protected AnlagenSetAnlAdrNrIndex anlAdrNrIndex;
            protected AnlagenSetAnlStandortIndex anlStandortIndex;
            protected AnlagenSetKtoNrAfaIndex ktoNrAfaIndex;
            protected AnlagenSetKtoNrAnlIndex ktoNrAnlIndex;
            protected AnlagenSetAnlPoolIndex anlPoolIndex;
            protected AnlagenSetKtoNrSonderAfAIndex ktoNrSonderAfAIndex;
            protected AnlagenSetSollKtoNrInvestAbzugIndex sollKtoNrInvestAbzugIndex;
            protected AnlagenSetHabenKtoNrInvestAbzugIndex habenKtoNrInvestAbzugIndex;
            #endregion

            #region Constructors/Initialization
            /// <summary>
            /// parentSet must be stored before InitializeIndices runs, because that method reads
            /// parentSet.DataSet, and a null parentSet would throw NullReferenceException there.
            /// </summary>
            internal IndicesClass(AnlagenSet parentSet)
            {
                this.parentSet = parentSet;
                this.InitializeIndices();
            }

            /// <summary>
            /// Creates all fifteen wrappers eagerly against the same dataset, so adding an index
            /// needs a field, a line here and a property below; calling it again builds fresh
            /// wrappers and drops the old ones.
            /// </summary>
            protected void InitializeIndices()
            {
                iDIndex = new AnlagenSetIDIndex(parentSet.DataSet);
                anlNrIndex = new AnlagenSetAnlNrIndex(parentSet.DataSet);
                anlNrNumIndex = new AnlagenSetAnlNrNumIndex(parentSet.DataSet);
                invNrIndex = new AnlagenSetInvNrIndex(parentSet.DataSet);
                suchBegIndex = new AnlagenSetSuchBegIndex(parentSet.DataSet);
                bezIndex = new AnlagenSetBezIndex(parentSet.DataSet);
                anDatIndex = new AnlagenSetAnDatIndex(parentSet.DataSet);
                anlAdrNrIndex = new AnlagenSetAnlAdrNrIndex(parentSet.DataSet);
                anlStandortIndex = new AnlagenSetAnlStandortIndex(parentSet.DataSet);
                ktoNrAfaIndex = new AnlagenSetKtoNrAfaIndex(parentSet.DataSet);
                ktoNrAnlIndex = new AnlagenSetKtoNrAnlIndex(parentSet.DataSet);
                anlPoolIndex = new AnlagenSetAnlPoolIndex(parentSet.DataSet);
                ktoNrSonderAfAIndex = new AnlagenSetKtoNrSonderAfAIndex(parentSet.DataSet);
                sollKtoNrInvestAbzugIndex = new AnlagenSetSollKtoNrInvestAbzugIndex(parentSet.DataSet);
                habenKtoNrInvestAbzugIndex = new AnlagenSetHabenKtoNrInvestAbzugIndex(parentSet.DataSet);
            }
            #endregion

            #region Properties
            public AnlagenSetIDIndex IDIndex
            {
                get { return this.iDIndex; }
            }
            public AnlagenSetAnlNrIndex AnlNrIndex
            {
                get { return this.anlNrIndex; }
            }
            public AnlagenSetAnlNrNumIndex AnlNrNumIndex
            {
                get { return this.anlNrNumIndex; }
            }
            public AnlagenSetInvNrIndex InvNrIndex
            {
                get { return this.invNrIndex; }
            }
            public AnlagenSetSuchBegIndex SuchBegIndex
            {
                get { return this.suchBegIndex; }
            }
            public AnlagenSetBezIndex BezIndex
            {
                get { return this.bezIndex; }
            }
            public AnlagenSetAnDatIndex AnDatIndex
            {
                get { return this.anDatIndex; }
            }
            public AnlagenSetAnlAdrNrIndex AnlAdrNrIndex
            {
                get { return this.anlAdrNrIndex; }
            }
            public AnlagenSetAnlStandortIndex AnlStandortIndex
            {
                get { return this.anlStandortIndex; }
            }
            public AnlagenSetKtoNrAfaIndex KtoNrAfaIndex
            {
                get { return this.ktoNrAfaIndex; }
            }
            public AnlagenSetKtoNrAnlIndex KtoNrAnlIndex
            {
                get { return this.ktoNrAnlIndex; }
            }
            public AnlagenSetAnlPoolIndex AnlPoolIndex
            {
                get { return this.anlPoolIndex; }
            }
            public AnlagenSetKtoNrSonderAfAIndex KtoNrSonderAfAIndex
            {
                get { return this.ktoNrSonderAfAIndex; }
            }
            public AnlagenSetSollKtoNrInvestAbzugIndex SollKtoNrInvestAbzugIndex
            {
                get { return this.sollKtoNrInvestAbzugIndex; }
            }
            public AnlagenSetHabenKtoNrInvestAbzugIndex HabenKtoNrInvestAbzugIndex
            {
                get { return this.habenKtoNrInvestAbzugIndex; }
            }
            #endregion
        }
        #endregion

        #region Members
        /// <summary>
        /// Null until InitializeIndicesNestedClass runs; the constructor calls it, so indices is
        /// set once construction has finished.
        /// </summary>
        protected IndicesClass indices;
        #endregion

        #region Initialization
        /// <summary>
        /// Replaces indices with a new IndicesClass each time it runs, discarding the earlier
        /// wrappers.
        /// </summary>
        protected void InitializeIndicesNestedClass()
        {
            indices = new IndicesClass(this);
        }
        #endregion

        #region Properties
        public IndicesClass Indices
        {
            get { return this.indices; }
        }
        #endregion
    }
}
