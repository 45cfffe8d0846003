using System;
using System.Collections.Generic;
using System.Linq;
using BpNT;

namespace RalnoRix
{
    /// <summary>
    /// Base class for ressources.
    /// </summary>
    public class BpnEntitySet<T> : IEnumerable<T>, IEnumerator<T> where T : BpnEntity
    {
        #region Construction and Initialization
        /// <summary>
        /// Initializes a new instance of the BpnEntitySet&lt;T&gt; class.
        /// </summary>
        /// <param name="dataSet">Underlying data backing this set.</param>
        protected BpnEntitySet(AutoDataSet dataSet)
        {
            this.dataSet = dataSet;
        }
        #endregion

        #region IEnumerator<T> Members

        public bool MoveNext()
        {
            // The first call keeps the record the cursor stands on; each later call moves the
            // shared cursor one record. Returns false once the data set reports Eof.
            if(started && !Eof)
            {
                dataSet.Next();
            }
            started = true;
            return !Eof;
        }

        public void Reset()
        {
            dataSet.First();
            started = false;
        }

        /// <summary>
        /// Nothing is released, so the cursor stays where enumeration stopped; the next
        /// enumeration starts on that record.
        /// </summary>
        public void Dispose()
        {
            started = false;
        }

        public virtual T Current
        {
            get
            {
                // A new T is built on every read, so T needs a public constructor taking an
                // AutoDataSet.
                return (T)Activator.CreateInstance(typeof(T), DataSet);
            }
        }

        #endregion

        #region IEnumerable<T> Members

        /// <summary>
        /// The set is its own enumerator and shares one cursor. foreach does not call Reset, so a
        /// second pass continues from the current position.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            return this;
        }

        #endregion

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets and sets the underlying <see cref="BpNT.AutoDataSet"/> instance where this 
        /// set belongs to.
        /// </summary>
        public AutoDataSet DataSet
        {
            get { return dataSet; }
            set { dataSet = value; }
        }

        object System.Collections.IEnumerator.Current
        {
            get { return Current; }
        }

        public bool Eof
        {
            get { return dataSet.Eof; }
        }

        public int Count
        {
            // Count reflects any range currently applied to the data set.
            get { return dataSet.RecordCount; }
        }

        #endregion

        private AutoDataSet dataSet;
        private bool started;
    }
}
