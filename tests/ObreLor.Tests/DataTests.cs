/*
 * Checks the data records and the string table by reflection. Record checks assert that each
 * getter returns the very object its setter received. The string table check swaps in a known byte
 * block and requires all getters, in numeric order, to rebuild it exactly.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using App.Data;
using App.Resources;
using Xunit;

namespace ObreLor.Tests
{
    public class DataTests
    {
        // Fills every setter first, then reads every getter, so a setter that writes another field shows.
        static void AssertEachFieldKeepsItsOwnValue(object record)
        {
            var values = new Dictionary<string, object>();
            // Public instance methods declared on the record's own type that take exactly one
            // argument count as setters.
            foreach (var setter in record.GetType().GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).Where(m => m.GetParameters().Length == 1))
            {
                var type = setter.GetParameters()[0].ParameterType;
                // A string setter gets its own name and any other gets a new list, so every value
                // is a distinct object for Assert.Same.
                values[setter.Name] = type == typeof(string) ? (object)setter.Name : new List<Item> { new Item() };
                setter.Invoke(record, new[] { values[setter.Name] });
            }
            foreach (var value in values)
            {
                // The getter looked up for SetX is a parameterless GetX.
                var getter = record.GetType().GetMethod(value.Key.Replace("Set", "Get"), new System.Type[0]);
                Assert.Same(value.Value, getter.Invoke(record, null));
            }
            // Keeps a type with no setters from passing vacuously.
            Assert.NotEmpty(values);
        }

        [Fact]
        public void RecordKeepsItsSixListsAndSeventySevenTexts()
        {
            AssertEachFieldKeepsItsOwnValue(new App.Data.Record());
        }

        [Fact]
        public void TextRecordKeepsItsTenTexts()
        {
            AssertEachFieldKeepsItsOwnValue(new TextRecord());
        }

        [Fact]
        public void StringTableGettersCutTheBlockInOrderAndCacheTheirOwnSlot()
        {
            var block = StringTable.Utf8Buffer;
            try
            {
                // ASCII letters are one UTF-8 byte each, so no cut can split a character.
                StringTable.Utf8Buffer = Enumerable.Range(0, block.Length).Select(i => (byte)('a' + i % 26)).ToArray();
                StringTable.CachedStrings = new string[876];
                var getters = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static)
                    .OrderBy(m => int.Parse(new string(m.Name.Where(char.IsDigit).ToArray())))
                    .ToList();
                Assert.Equal(876, getters.Count);
                // The first pass fills the cache, and the concatenated second pass reads it back,
                // so a getter caching into a wrong slot shows.
                getters.ForEach(m => m.Invoke(null, null));
                var text = string.Concat(getters.Select(m => (string)m.Invoke(null, null)));
                Assert.Equal(Encoding.UTF8.GetString(StringTable.Utf8Buffer), text);
            }
            finally
            {
                StringTable.Utf8Buffer = block;
                // A fresh cache keeps strings cut from the letter block out of later tests.
                StringTable.CachedStrings = new string[876];
            }
        }
    }
}
