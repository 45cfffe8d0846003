// Stand-in for the host application behind the BpNT COM interop types: a cursor over one
// in-memory data set (see ApplicationClass.cs). Field values are kept in the field's type
// (Int32, String, DateTime; Object fields as given) and ranges compare them by that type.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace BpNT
{
    /// <summary>
    /// A cursor over one data set of the in-memory host. After opening, ApplyRange, CancelRange
    /// and First it stands on the first record of the range, in the order of the selected index.
    /// </summary>
    public class DataSetClass : AutoDataSet
    {
        private enum Mode { Browse, Insert, Edit, RangeStart, RangeEnd }

        private readonly Table table;
        private Mode mode = Mode.Browse;
        private IndexSchema order;
        private bool ranged;
        private Dictionary<int, object> rangeStart, rangeEnd;
        private List<object[]> view = new List<object[]>();
        private int position;
        private bool eof;
        private object[] buffer, editTarget;
        private List<KeyValuePair<object[], object[]>> snapshot;

        internal DataSetClass(Table table)
        {
            this.table = table;
            First();
        }

        public AutoFields Fields
        {
            get { return new FieldsClass(this); }
        }

        public AutoIndices Indices
        {
            get { return new IndicesClass(this); }
        }

        internal TableSchema Schema
        {
            get { return table.Schema; }
        }

        #region Navigation

        public void First()
        {
            view = table.Records.Where(InRange).OrderBy(r => r, new KeyComparer(order)).ToList();
            position = 0;
            eof = view.Count == 0;
        }

        public void Next()
        {
            if(position < view.Count - 1)
                position++;
            else
                eof = true;
        }

        public bool Eof
        {
            get { return eof; }
        }

        public int RecordCount
        {
            get { return table.Records.Count(InRange); }
        }

        private object[] CurrentRecord
        {
            get { return position < view.Count ? view[position] : null; }
        }

        internal void Select(IndexSchema index)
        {
            order = index;
            First();
        }

        #endregion

        #region Ranges

        public bool IsRanged()
        {
            return ranged;
        }

        public void SetRangeStart()
        {
            mode = Mode.RangeStart;
            rangeStart = new Dictionary<int, object>();
        }

        public void SetRangeEnd()
        {
            mode = Mode.RangeEnd;
            rangeEnd = new Dictionary<int, object>();
        }

        public void ApplyRange()
        {
            if(order == null)
                throw new InvalidOperationException("No index is selected");
            mode = Mode.Browse;
            ranged = true;
            First();
        }

        public void CancelRange()
        {
            mode = Mode.Browse;
            ranged = false;
            First();
        }

        private bool InRange(object[] record)
        {
            if(!ranged)
                return true;
            return CompareToBound(record, rangeStart) >= 0 && CompareToBound(record, rangeEnd) <= 0;
        }

        /// <summary>
        /// Compares a record with a bound on the key fields of the selected index that the bound
        /// sets, in key order.
        /// </summary>
        private int CompareToBound(object[] record, Dictionary<int, object> bound)
        {
            if(bound == null)
                return 0;
            foreach(FieldSchema key in order.Keys)
            {
                object value;
                if(!bound.TryGetValue(key.Ordinal, out value))
                    continue;
                int result = CompareValues(record[key.Ordinal], value);
                if(result != 0)
                    return result;
            }
            return 0;
        }

        internal static int CompareValues(object a, object b)
        {
            if(a == null || b == null)
                return (a == null ? 0 : 1) - (b == null ? 0 : 1);
            if(a.GetType() == b.GetType() && a is IComparable)
                return ((IComparable)a).CompareTo(b);
            if(IsNumber(a) && IsNumber(b))
                return Convert.ToDecimal(a, CultureInfo.InvariantCulture).CompareTo(
                    Convert.ToDecimal(b, CultureInfo.InvariantCulture));
            return string.CompareOrdinal(Convert.ToString(a, CultureInfo.InvariantCulture),
                Convert.ToString(b, CultureInfo.InvariantCulture));
        }

        private static bool IsNumber(object value)
        {
            return value is int || value is long || value is short || value is byte || value is uint
                || value is double || value is float || value is decimal;
        }

        private class KeyComparer : IComparer<object[]>
        {
            private readonly IndexSchema index;

            public KeyComparer(IndexSchema index)
            {
                this.index = index;
            }

            public int Compare(object[] x, object[] y)
            {
                if(index == null)
                    return 0;
                foreach(FieldSchema key in index.Keys)
                {
                    int result = CompareValues(x[key.Ordinal], y[key.Ordinal]);
                    if(result != 0)
                        return result;
                }
                return 0;
            }
        }

        #endregion

        #region Editing and transactions

        public void Append()
        {
            EnsureBrowsing();
            buffer = new object[Schema.Fields.Count];
            editTarget = null;
            mode = Mode.Insert;
        }

        public void Edit()
        {
            EnsureBrowsing();
            object[] current = CurrentRecord;
            if(current == null)
                throw new InvalidOperationException("There is no current record to edit");
            buffer = (object[])current.Clone();
            editTarget = current;
            mode = Mode.Edit;
        }

        public void Post()
        {
            object[] record;
            if(mode == Mode.Insert)
            {
                record = buffer;
                table.Records.Add(record);
            }
            else if(mode == Mode.Edit)
            {
                record = editTarget;
                Array.Copy(buffer, record, buffer.Length);
            }
            else
                throw new InvalidOperationException("The data set is not in edit or insert mode");
            mode = Mode.Browse;
            buffer = editTarget = null;
            First();
            int found = view.IndexOf(record);
            if(found >= 0)
                position = found;
        }

        public void Cancel()
        {
            mode = Mode.Browse;
            buffer = editTarget = null;
        }

        public void StartTransaction()
        {
            // A transaction already open keeps the state it started from.
            if(snapshot == null)
                snapshot = table.Records.Select(
                    r => new KeyValuePair<object[], object[]>(r, (object[])r.Clone())).ToList();
        }

        public void Commit()
        {
            if(snapshot == null)
                throw new InvalidOperationException("No transaction is open");
            if(mode == Mode.Insert || mode == Mode.Edit)
                Post();
            snapshot = null;
        }

        public void Rollback()
        {
            Cancel();
            if(snapshot != null)
            {
                table.Records.Clear();
                foreach(KeyValuePair<object[], object[]> saved in snapshot)
                {
                    Array.Copy(saved.Value, saved.Key, saved.Value.Length);
                    table.Records.Add(saved.Key);
                }
                snapshot = null;
            }
            First();
        }

        private void EnsureBrowsing()
        {
            if(mode != Mode.Browse)
                throw new InvalidOperationException("The data set is already in " + mode + " mode");
        }

        #endregion

        #region Field values

        internal object GetValue(FieldSchema field)
        {
            object value;
            switch(mode)
            {
                case Mode.Insert:
                case Mode.Edit:
                    return buffer[field.Ordinal];
                case Mode.RangeStart:
                    return rangeStart.TryGetValue(field.Ordinal, out value) ? value : null;
                case Mode.RangeEnd:
                    return rangeEnd.TryGetValue(field.Ordinal, out value) ? value : null;
                default:
                    object[] current = CurrentRecord;
                    return current == null ? null : current[field.Ordinal];
            }
        }

        internal void SetValue(FieldSchema field, object value)
        {
            object converted = ConvertTo(field, value);
            switch(mode)
            {
                case Mode.Insert:
                case Mode.Edit:
                    if(field.Calc)
                        throw new InvalidOperationException("Field '" + field.Name + "' is calculated");
                    buffer[field.Ordinal] = converted;
                    break;
                case Mode.RangeStart:
                    rangeStart[field.Ordinal] = converted;
                    break;
                case Mode.RangeEnd:
                    rangeEnd[field.Ordinal] = converted;
                    break;
                default:
                    throw new InvalidOperationException("The data set is not in edit or insert mode");
            }
        }

        private static object ConvertTo(FieldSchema field, object value)
        {
            if(value == null || value is DBNull)
                return null;
            switch(field.Type)
            {
                case "Int32":
                    return Convert.ToInt32(value, CultureInfo.InvariantCulture);
                case "String":
                    return Convert.ToString(value, CultureInfo.InvariantCulture);
                case "DateTime":
                    return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
                default:
                    return value;
            }
        }

        #endregion
    }

    public class FieldsClass : AutoFields
    {
        private readonly DataSetClass dataSet;

        internal FieldsClass(DataSetClass dataSet)
        {
            this.dataSet = dataSet;
        }

        public AutoField this[string name]
        {
            get
            {
                FieldSchema field;
                return dataSet.Schema.FieldsByName.TryGetValue(name, out field) ? new FieldClass(dataSet, field) : null;
            }
        }

        public int Count
        {
            get { return dataSet.Schema.Fields.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return dataSet.Schema.Fields.Select(f => new FieldClass(dataSet, f)).GetEnumerator();
        }
    }

    public class FieldClass : AutoField
    {
        private readonly DataSetClass dataSet;
        private readonly FieldSchema field;

        internal FieldClass(DataSetClass dataSet, FieldSchema field)
        {
            this.dataSet = dataSet;
            this.field = field;
        }

        public string Name
        {
            get { return field.Name; }
        }

        public object Value
        {
            get { return dataSet.GetValue(field); }
            set { dataSet.SetValue(field, value); }
        }

        public bool IsCalcField
        {
            get { return field.Calc; }
        }

        public string FieldType
        {
            get { return field.Type; }
        }
    }

    public class IndicesClass : AutoIndices
    {
        private readonly DataSetClass dataSet;

        internal IndicesClass(DataSetClass dataSet)
        {
            this.dataSet = dataSet;
        }

        public AutoIndex this[string name]
        {
            get
            {
                IndexSchema index;
                return dataSet.Schema.IndexesByName.TryGetValue(name, out index) ? new IndexClass(dataSet, index) : null;
            }
        }

        public int Count
        {
            get { return dataSet.Schema.Indexes.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return dataSet.Schema.Indexes.Select(i => new IndexClass(dataSet, i)).GetEnumerator();
        }
    }

    public class IndexClass : AutoIndex
    {
        private readonly DataSetClass dataSet;
        private readonly IndexSchema index;

        internal IndexClass(DataSetClass dataSet, IndexSchema index)
        {
            this.dataSet = dataSet;
            this.index = index;
        }

        public void Select()
        {
            dataSet.Select(index);
        }
    }
}
