/*
 * Checks that entity sets narrow and widen through their index objects. One bound in ApplyRange
 * selects matching keys, two bounds select the span between them, and CancelRange brings back the
 * whole set in index order. The last test finds every BpnEntitySet<T> subclass by reflection. It
 * fills two records from each index's IndexFields properties with generated sample values, then
 * applies every index to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using RalnoRix.Stubs;
using Xunit;

namespace RalnoRix.Entities.Tests
{
    public class SetTests : IDisposable
    {
        private readonly BpnConnection connection = ComActivation.Connect("firm", "mandant", "user", "password");

        public void Dispose()
        {
            connection.Dispose();
        }

        /// <summary>
        /// Lists each record's AdrNr in the order the set enumerates. It is called after every
        /// range change to show what the set holds.
        /// </summary>
        private static List<string> Numbers(AdressenSet set)
        {
            List<string> numbers = new List<string>();
            foreach(Adressen adresse in set)
                numbers.Add(adresse.AdrNr);
            return numbers;
        }

        [Fact]
        public void IndexNarrowsTheSetInItsOrder()
        {
            Adressen adresse = Adressen.CreateInstance(connection);
            // Records as AdrNr and Status: 3 B, 1 C, 4 A and 2 B, appended out of order on
            // purpose.
            foreach(string[] record in new[] { new[] { "3", "B" }, new[] { "1", "C" }, new[] { "4", "A" }, new[] { "2", "B" } })
                adresse.Append(new Dictionary<string, object> { { "AdrNr", record[0] }, { "Status", record[1] } });

            AdressenSet set = AdressenSet.CreateInstance(connection);
            AdressenSetStatusIndex index = set.Indices.StatusIndex;
            // No range is active yet, so CancelRange returns false.
            Assert.False(index.CancelRange());

            // Both index fields are given, and only AdrNr 2 with Status B matches.
            Assert.Equal(1, index.ApplyRange(new AdressenSetStatusIndex.IndexFields { Status = "B", AdrNr = "2" }));
            Assert.Equal(new[] { "2" }, Numbers(set));

            // With only Status given, the range takes every AdrNr under B. They come back sorted
            // by the index, 2 before 3, not in append order (3 was appended first).
            Assert.Equal(2, index.ApplyRange(new AdressenSetStatusIndex.IndexFields { Status = "B" }));
            Assert.Equal(new[] { "2", "3" }, Numbers(set));
            // Enumerating the set to its end leaves it at Eof.
            Assert.True(set.Eof);

            // Two bounds select A through B inclusive: 4 under A, then 2 and 3 under B. Record 1,
            // under C, falls outside.
            Assert.Equal(3, index.ApplyRange(new AdressenSetStatusIndex.IndexFields { Status = "A" },
                new AdressenSetStatusIndex.IndexFields { Status = "B" }));
            Assert.Equal(3, set.Count);
            Assert.Equal(new[] { "4", "2", "3" }, Numbers(set));
            // After Reset, the same range enumerates again from its start.
            set.Reset();
            Assert.Equal(new[] { "4", "2", "3" }, Numbers(set));

            // No record has Status D, so the range is empty and ApplyRange returns 0.
            Assert.Equal(0, index.ApplyRange(new AdressenSetStatusIndex.IndexFields { Status = "D" }));
            Assert.Empty(Numbers(set));

            // CancelRange returns true once, then false because no range remains. The full set
            // then follows the index order, Status then AdrNr.
            Assert.True(index.CancelRange());
            Assert.False(index.CancelRange());
            Assert.Equal(4, set.Count);
            Assert.Equal(new[] { "4", "2", "3", "1" }, Numbers(set));
        }

        [Fact]
        public void CreateNewInstanceOpensAnArtikelSet()
        {
            Artikel artikel = Artikel.CreateInstance(connection);
            artikel.Append(new Dictionary<string, object> { { "ArtNr", "A-1" } });

            // A set opened with CreateNewInstance must see the record appended through the Artikel
            // entity.
            ArtikelSet set = ArtikelSet.CreateNewInstance(connection);
            Assert.Equal(1, set.Indices.ArtNrNumIndex.ApplyRange(new ArtikelSetArtNrNumIndex.IndexFields { ArtNr = "A-1" }));
            Assert.Equal("A-1", Assert.Single(set).ArtNr);
        }

        /// <summary>
        /// Makes a value of the field's type, numbered by n so that record 1's key sorts before
        /// record 2's. For a DateTime, n becomes the day of January, so it must stay between 1 and
        /// 31.
        /// </summary>
        private static object Sample(Type type, int n)
        {
            if(type == typeof(string)) return "K" + n;
            if(type == typeof(int)) return n;
            if(type == typeof(DateTime)) return new DateTime(2020, 1, n);
            return "O" + n;
        }

        /// <summary>
        /// Builds an index's IndexFields object by reflection and fills each property it declares
        /// with Sample(n). DeclaredOnly leaves out properties from its base. The object is then
        /// read as a dictionary keyed by field name.
        /// </summary>
        private static IDictionary<string, object> Fields(BpnIndex index, int n)
        {
            Type fieldsType = index.GetType().GetNestedType("IndexFields");
            IDictionary<string, object> fields = (IDictionary<string, object>)Activator.CreateInstance(fieldsType);
            foreach(PropertyInfo property in fieldsType.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                property.SetValue(fields, Sample(property.PropertyType, n));
            return fields;
        }

        /// <summary>
        /// Picks the ApplyRange overload whose parameter types match the IndexFields objects given,
        /// one for a key or two for a span. It returns the record count that overload reports.
        /// </summary>
        private static int ApplyRange(BpnIndex index, params IDictionary<string, object>[] bounds)
        {
            MethodInfo method = index.GetType().GetMethod("ApplyRange", bounds.Select(b => b.GetType()).ToArray());
            return (int)method.Invoke(index, bounds);
        }

        [Fact]
        public void EverySetOpensAndEachIndexNarrowsIt()
        {
            // Every set is taken to be a direct subclass of BpnEntitySet<T>. The count of 61 makes
            // the test fail whenever a set is added or removed.
            Type[] setTypes = typeof(AdressenSet).Assembly.GetTypes().Where(t => t.BaseType != null
                && t.BaseType.IsGenericType && t.BaseType.GetGenericTypeDefinition() == typeof(BpnEntitySet<>)).ToArray();
            Assert.Equal(61, setTypes.Length);
            foreach(Type setType in setTypes)
            {
                dynamic set = setType.GetMethod("CreateInstance").Invoke(null, new object[] { connection });
                // A set without an Indices property gets no range checks, and its records are
                // appended from empty dictionaries.
                object indices = setType.GetProperty("Indices") == null ? null : set.Indices;
                List<BpnIndex> indexes = indices == null ? new List<BpnIndex>() : indices.GetType().GetProperties()
                    .Select(p => p.GetValue(indices)).OfType<BpnIndex>().ToList();

                // The entity type is the T of BpnEntitySet<T>, built over the set's own data set.
                // That way the records it appends are the ones the indexes range over.
                BpnEntity entity = (BpnEntity)Activator.CreateInstance(setType.BaseType.GetGenericArguments()[0], (BpNT.AutoDataSet)set.DataSet);
                for(int n = 1; n <= 2; n++)
                {
                    // Each record merges the fields of every index, so all index fields get
                    // values. A field shared by two indexes receives the same Sample value twice.
                    Dictionary<string, object> record = new Dictionary<string, object>();
                    foreach(BpnIndex index in indexes)
                        foreach(KeyValuePair<string, object> field in Fields(index, n))
                            record[field.Key] = field.Value;
                    Assert.True(entity.Append(record), setType.Name);
                }

                foreach(BpnIndex index in indexes)
                {
                    string name = setType.Name + "." + index.Name;
                    IDictionary<string, object> first = Fields(index, 1);
                    // Record 1's key alone must select exactly one record. The entity, sharing the
                    // data set, must then read back record 1's values.
                    Assert.True(1 == ApplyRange(index, first), name);
                    foreach(KeyValuePair<string, object> field in first)
                        Assert.True(field.Value.Equals(entity[field.Key]), name + "." + field.Key);
                    // The span from record 1's key to record 2's must take in both records.
                    Assert.True(2 == ApplyRange(index, first, Fields(index, 2)), name);
                    // Each range must be cancelled before the next index is applied, so the next
                    // check starts from the whole set.
                    Assert.True(index.CancelRange(), name);
                }
            }
        }
    }
}
