/*
 * Exposes the current record of a data set as a string-keyed dictionary of field values and wraps
 * the data set's transaction calls around appending and editing. Append and Edit call the matching
 * Begin method, then Set for every pair, then the End method; if Set throws, the matching Cancel
 * rolls back and the exception is rethrown. EndEdit posts the record and then reuses EndAppend to
 * commit, and CancelEdit reuses CancelAppend, so both paths share one commit and rollback routine.
 * Keys, values and enumeration read the field list at the time of each call.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;

namespace RalnoRix
{
	public abstract class BpnEntity : IDictionary<string, object>
	{
		public BpnEntity(BpNT.AutoDataSet dataSet)
		{
			_dataSet = dataSet;
		}

		public bool IsCalcField(string key)
		{
			// A field lookup that yields null is reported as not calculated instead of raising an
			// error.
			BpNT.AutoField field = _dataSet.Fields[key];
			if (field == null)
				return false;
			return field.IsCalcField;
		}

		/// <summary>
		/// Falls back to "Object" when the lookup yields null, so callers get a type name even for
		/// an unknown key.
		/// </summary>
		public string FieldType(string key)
		{
			BpNT.AutoField field = _dataSet.Fields[key];
			if (field == null)
				return "Object";
			return field.FieldType;
		}

		public void BeginAppend()
		{
			// The transaction is opened before Append so that EndAppend or CancelAppend can finish
			// it with Commit or Rollback.
			_dataSet.StartTransaction();
			_dataSet.Append();
		}

		/// <summary>
		/// When Commit fails, the transaction is rolled back and false is returned in place of the
		/// exception.
		/// </summary>
		public bool EndAppend()
		{
			try
			{
				_dataSet.Commit();
				return true;
			}
			catch (Exception)
			{
				_dataSet.Rollback();
				return false;
			}
		}

		public bool CancelAppend()
		{
			try
			{
				// Cancel discards the pending record; the open transaction is rolled back whether
				// or not Cancel succeeds.
				_dataSet.Cancel();
			}
			catch (Exception)
			{
				_dataSet.Rollback();
				return false;
			}
			_dataSet.Rollback();
			return true;
		}

		/// <summary>
		/// Returns false when the commit fails, but an error while writing fields is rethrown after
		/// CancelAppend.
		/// </summary>
		public bool Append(IDictionary<string, object> data)
		{
			BeginAppend();
			try
			{
				Set(data);
			}
			catch (Exception)
			{
				CancelAppend();
				throw;
			}
			return EndAppend();
		}

		/// <summary>
		/// Any failure while opening the transaction or switching to edit mode rolls back and
		/// yields false.
		/// </summary>
		public bool BeginEdit()
		{
			try
			{
				_dataSet.StartTransaction();
				_dataSet.Edit();
				return true;
			}
			catch (Exception)
			{
				_dataSet.Rollback();
				return false;
			}
		}

		/// <summary>
		/// Post runs first, and EndAppend commits only after it succeeds; a failed Post rolls back
		/// and returns false.
		/// </summary>
		public bool EndEdit()
		{
			try
			{
				_dataSet.Post();
			}
			catch (Exception)
			{
				_dataSet.Rollback();
				return false;
			}
			return EndAppend();
		}

		public bool CancelEdit()
		{
			return CancelAppend();
		}

		public bool Edit(IDictionary<string, object> data)
		{
			BeginEdit();
			try
			{
				Set(data);
			}
			catch (Exception)
			{
				CancelEdit();
				throw;
			}
			return EndEdit();
		}

		// IDictionary implementation

		public bool TryGetValue(string key, out object value)
		{
			// Any exception from the field lookup or the value read becomes false, with value set
			// to null.
			try
			{
				value = _dataSet.Fields[key].Value;
				return true;
			}
			catch (Exception)
			{
				value = null;
				return false;
			}
		}

		public bool ContainsKey(string key)
		{
			BpNT.AutoField field = _dataSet.Fields[key];
			if (field != null)
				return true;
			return false;
		}

		public bool Contains(KeyValuePair<string, object> item)
		{
			object value;
			if (!TryGetValue(item.Key, out value))
				return false;
			// A field that TryGetValue cannot read gives false before any comparison.
			return item.Value.Equals(value);
		}

		public void Set(string key, object value)
		{
			this[key] = value;
		}

		public void Add(string key, object value)
		{
			Set(key, value);
		}

		/// <summary>
		/// This goes through Add and then Set(key, value), so every write ends in the indexer
		/// setter.
		/// </summary>
		public void Set(KeyValuePair<string, object> item)
		{
			Add(item.Key, item.Value);
		}

		public void Add(KeyValuePair<string, object> item)
		{
			Set(item);
		}

		/// <summary>
		/// Pairs are written one field at a time in the dictionary's enumeration order, inside
		/// whatever transaction the caller has opened.
		/// </summary>
		public void Set(IDictionary<string, object> itemDictionary)
		{
			foreach (KeyValuePair<string, object> item in itemDictionary)
				Set(item);
		}

		public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
		{
			// Every field is copied into a new dictionary first, so the enumeration is a snapshot
			// and later field changes do not show in it.
			IDictionary<string, object> dict = new Dictionary<string, object>();
			foreach (BpNT.AutoField field in _dataSet.Fields)
				dict.Add(field.Name, field.Value);
			return dict.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		bool ICollection<KeyValuePair<string, object>>.IsReadOnly
		{
			get { return false; }
		}

		public BpNT.AutoDataSet DataSet
		{
			get { return _dataSet; }
			// Replacing the data set redirects every accessor and transaction call on this entity
			// to the new one.
			set { _dataSet = value; }
		}

		public object this[string key]
		{
			get { return _dataSet.Fields[key].Value; }
			set { _dataSet.Fields[key].Value = value; }
		}

		public ICollection<string> Keys
		{
			get
			{
				IList<string> keys = new List<string>();
				foreach (BpNT.AutoField field in _dataSet.Fields)
					keys.Add(field.Name);
				return keys;
			}
		}
        
		public ICollection<object> Values
		{
			get 
			{
				IList<object> values = new List<object>();
				foreach (BpNT.AutoField field in _dataSet.Fields)
					values.Add(field.Value);
				return values;
			}
		}

		public int Count
		{
			// This counts the fields of the record, not the records in the data set.
			get { return _dataSet.Fields.Count; }
		}

		public bool Remove(string key)
		{
			// The field list comes from the data set, so removing, clearing and copying all throw
			// InvalidOperationException.
			throw new InvalidOperationException();
		}

		public void Clear()
		{
			throw new InvalidOperationException();
		}

		public void CopyTo(KeyValuePair<string, object>[] array, int arrayIndex)
		{
			throw new InvalidOperationException();
		}

		public bool Remove(KeyValuePair<string, object> item)
		{
			throw new InvalidOperationException();
		}

		private BpNT.AutoDataSet _dataSet;
	}
}
