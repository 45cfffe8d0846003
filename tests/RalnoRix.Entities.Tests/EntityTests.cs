/*
 * Drives one Adressen record object against a fresh connection in each test, then reads the
 * results back through AdressenSet. It covers one-call Append and Edit with field dictionaries,
 * the step-wise Begin, End and Cancel forms, and the IDictionary view of the current record's
 * fields.
 */
using System;
using System.Collections.Generic;
using RalnoRix.Stubs;
using Xunit;

namespace RalnoRix.Entities.Tests
{
    public class EntityTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test opens and disposes its own
        /// connection, and the record counts asserted below depend on that.
        /// </summary>
        private readonly BpnConnection connection = ComActivation.Connect("firm", "mandant", "user", "password");

        public void Dispose()
        {
            connection.Dispose();
        }

        [Fact]
        public void AppendStoresRecordsAndCancelAppendLeavesNothing()
        {
            Adressen adresse = Adressen.CreateInstance(connection);
            Assert.True(adresse.Append(new Dictionary<string, object> { { "AdrNr", "10001" }, { "SuchBeg", "MUELLER" } }));
            // Append must throw on an unknown field name. The set below holds only two records, so
            // neither this failed append nor the cancelled one leaves a record behind.
            Assert.ThrowsAny<Exception>(() => adresse.Append(new Dictionary<string, object> { { "NoSuchField", "1" } }));

            adresse.BeginAppend();
            adresse.AdrNr = "10002";
            adresse.Flags = 3;
            Assert.True(adresse.EndAppend());

            adresse.BeginAppend();
            adresse.AdrNr = "10003";
            Assert.True(adresse.CancelAppend());

            AdressenSet set = AdressenSet.CreateInstance(connection);
            Assert.Equal(2, set.Count);
            List<string> numbers = new List<string>();
            foreach(Adressen a in set)
                numbers.Add(a.AdrNr + "/" + a.SuchBeg + "/" + a.Flags);
            // Fields that were never set read back as defaults: 10001 got no Flags and shows 0,
            // and 10002 got no SuchBeg and shows an empty string. Records come back in the order
            // they were appended.
            Assert.Equal(new[] { "10001/MUELLER/0", "10002//3" }, numbers);
        }

        [Fact]
        public void EditChangesTheStoredRecord()
        {
            Adressen adresse = Adressen.CreateInstance(connection);
            // Before any record exists, BeginEdit and EndEdit return false instead of throwing.
            Assert.False(adresse.BeginEdit());
            Assert.False(adresse.EndEdit());

            adresse.Append(new Dictionary<string, object> { { "AdrNr", "10001" }, { "SuchBeg", "MUELLER" } });
            // Edit changes only the named field of the stored record, so the set still counts one
            // record, now with SCHMIDT.
            Assert.True(adresse.Edit(new Dictionary<string, object> { { "SuchBeg", "SCHMIDT" } }));

            AdressenSet set = AdressenSet.CreateInstance(connection);
            Assert.Equal(1, set.Count);
            Assert.Equal("SCHMIDT", Assert.Single(set).SuchBeg);
        }

        [Fact]
        public void DictionaryViewOfARecord()
        {
            Adressen adresse = Adressen.CreateInstance(connection);
            adresse.Append(new Dictionary<string, object> { { "AdrNr", "10001" } });

            Assert.Contains("AdrNr", adresse.Keys);
            // Count must match the number of keys, so the dictionary view lists every field of the
            // data set, whether or not it was set.
            Assert.Equal(adresse.Keys.Count, adresse.Count);
            object value;
            Assert.True(adresse.TryGetValue("AdrNr", out value));
            Assert.Equal("10001", value);
            // For an unknown name, TryGetValue returns false and sets value to null rather than
            // throwing.
            Assert.False(adresse.TryGetValue("NoSuchField", out value));
            Assert.Null(value);
            Assert.True(adresse.ContainsKey("SuchBeg"));
            Assert.False(adresse.ContainsKey("NoSuchField"));

            // Ans is expected to be a calculated field and AdrNr a stored one. An unknown name
            // gives false, not an error.
            Assert.True(adresse.IsCalcField("Ans"));
            Assert.False(adresse.IsCalcField("AdrNr"));
            Assert.False(adresse.IsCalcField("NoSuchField"));
            Assert.Equal("Int32", adresse.FieldType("ID"));
            // FieldType gives the .NET type name, for example Int32 for ID, and falls back to
            // Object for an unknown field.
            Assert.Equal("Object", adresse.FieldType("NoSuchField"));

            // The keys are fixed by the data set's fields, so removing one key or all of them is
            // refused.
            Assert.Throws<InvalidOperationException>(() => adresse.Remove("AdrNr"));
            Assert.Throws<InvalidOperationException>(() => adresse.Clear());
        }
    }
}
