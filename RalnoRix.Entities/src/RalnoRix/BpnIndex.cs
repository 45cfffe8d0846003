using System;
using System.Collections.Generic;
using System.Linq;
using BpNT;

namespace RalnoRix
{
    /// <summary>
    /// Base for a named index. It stores only the name and looks up the AutoIndex again on each
    /// use.
    /// </summary>
    public abstract class BpnIndex
    {
        protected string name;
        protected AutoDataSet dataSet;

        /// <summary>
        /// Initializes a new instance of the Index class.
        /// </summary>
        /// <param name="dataSet">DataSet to sel index on.</param>
        /// <param name="name">Name of the index.</param>
        /// <remarks>
        /// The index is not selected on the dataSet. To check if it is still selected
        /// use <see cref="ApplyRange"/> or take the underlying <seealso cref="BpNT.AutoIndex"/>
        /// when avaiable.
        /// </remarks>
        protected BpnIndex(AutoDataSet dataSet, string name)
        {
            this.name = name;
            this.dataSet = dataSet;
        }

        /// <summary>
        /// Restricts a dataset using a one value.
        /// </summary>
        /// <param name="rangeData">
        /// Values within au KeyValuePair&lt;string, obj&gt; defining name and value of the
        /// field within this index. The name must match the name of the associated
        /// field. Dates within the dictionary might be '{D is used to escape string
        /// dates
        /// </param>
        /// <returns>Number of result elements within dataset.</returns>
        public int ApplyRange(IDictionary<string, object> rangeData)
        {
            // Start and end are the same values, so the range matches exactly; for example {"X",
            // 5} restricts to 5..5.
            return ApplyRange(rangeData, rangeData);
        }

        /// <summary>
        /// Restricts a dataset using a start and end interval.
        /// </summary>
        /// <param name="rangeStartData">
        /// Values within au KeyValuePair&lt;string, obj&gt; defining name and value of the
        /// field within this index for the start of the range. The name must match the
        /// name of the associated field. Dates within the dictionary might be '{D is used
        /// to escape string dates
        /// </param>
        /// <param name="rangeEndData">
        /// Values defining name and value of the fields for the end of the range.
        /// </param>
        /// <returns>Number of result elements within dataset.</returns>
        public int ApplyRange(IDictionary<string, object> rangeStartData,
            IDictionary<string, object> rangeEndData)
        {
            // Any earlier range is cancelled first, so only the bounds set below apply.
            if(dataSet.IsRanged())  CancelRange();
            AutoIndex index = Index;
            // Order matters: select the index, set the start values after SetRangeStart and the
            // end values after SetRangeEnd, then apply.
            index.Select();
            dataSet.SetRangeStart();
            Set(rangeStartData);
            dataSet.SetRangeEnd();
            Set(rangeEndData);
            dataSet.ApplyRange();
            // This is the record count after the restriction; it is 0 if nothing falls in the
            // range.
            return dataSet.RecordCount;
        }

        /// <summary>
        /// Cancels the range.
        /// </summary>
        /// <returns>True if range was active and canceled, else false.</returns>
        public bool CancelRange()
        {
            // It can be called when no range is active and then just returns false.
            if(!dataSet.IsRanged())
                return false;
            else
            {
                dataSet.CancelRange();
                return true;
            }
        }

        public void GetIndices()
        {
            AutoIndices indices = dataSet.Indices;
            foreach(AutoIndex index in indices)
            {
                // Merke: dataSet.Indices gibt auch die indizes der
                // zugehörigen felder zurück.
            }
        }

        /// <summary>
        /// Sets all field/value pairs within current record of underlying dataset.
        /// </summary>
        /// <param name="itemDictionary">Field names and their values.</param>
        protected void Set(IDictionary<string, object> itemDictionary)
        {
            foreach(KeyValuePair<string, object> item in itemDictionary)
            {
                Set(item);
            }
        }

        /// <summary>
        /// Sets a field/value pair within current record of underlying dataset.
        /// </summary>
        /// <param name="item">
        /// KeyValuePair&lt;string, obj&gt; with string = fieldname, obj = value of the field.
        /// </param>
        /// <remarks>
        /// Convenience method for <see cref="Set(String, Object)"/>
        /// </remarks>
        protected void Set(KeyValuePair<string, object> item)
        {
            Set(item.Key, item.Value);
        }

        /// <summary>
        /// Sets a value of a field within current record of underlying data set.
        /// </summary>
        /// <param name="key">
        /// Fieldname (might be validated using <seealso cref="BpNT.AutoField.Name"/>).
        /// </param>
        /// <param name="value">
        /// Value within the field (might be validated usig <seealso cref="BpNT.AutoField.Value"/>).
        /// </param>
        protected void Set(string key, object value)
        {
            // An unknown field name is ignored without error, so that value is never written to
            // the bound.
            AutoField field = dataSet.Fields[key];
            if(field != null)   field.Value = value;
        }

        #region Properties

        /// <summary>
        /// Name of the Index.
        /// </summary>
        public virtual string Name
        {
            get { return name; }
        }

        protected virtual AutoIndex Index
        {
            // The index is resolved by name on every access.
            get { return dataSet.Indices[name]; }
        }

        #endregion
    }
}
