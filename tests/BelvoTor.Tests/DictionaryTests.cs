/*
 * Checks that BxDictionary and BxSortedDictionary behave the same through IBxDictionary. A missing
 * key, a repeated key and a null key each raise a plain Exception whose message names the key,
 * with the original error inside. Separately it checks how BxDebugValueTrace prints named values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// The strict dictionaries through IBxDictionary, and BxDebugValueTrace.
    /// </summary>
    public class DictionaryTests
    {
        [Fact]
        public void StrictDictionaries_ThroughIBxDictionary()
        {
            IBxDictionary<string, int>[] dictionaries = { new BxDictionary<string, int>(), new BxSortedDictionary<string, int>() };
            foreach (IBxDictionary<string, int> dictionary in dictionaries)
            {
                dictionary.Add("b", 1);

                // Assert.Throws<Exception> passes only for exactly Exception, not a subclass, so
                // the KeyNotFoundException has to arrive wrapped.
                Exception missing = Assert.Throws<Exception>(() => dictionary["x"]);
                Assert.Equal("Key: x", missing.Message);
                Assert.IsType<KeyNotFoundException>(missing.InnerException);
                Exception repeated = Assert.Throws<Exception>(() => dictionary.Add("b", 2));
                Assert.Equal("Key: b", repeated.Message);
                Assert.IsType<ArgumentException>(repeated.InnerException);
                // For a null key only the inner ArgumentNullException is checked, because the
                // message cannot name the key.
                Assert.IsType<ArgumentNullException>(Assert.Throws<Exception>(() => dictionary.Remove(null)).InnerException);

                int value;
                // TryGetValue and Remove return false for a missing key instead of throwing like
                // the indexer.
                Assert.False(dictionary.TryGetValue("x", out value));
                Assert.False(dictionary.Remove("x"));
                // Setting adds or overwrites.
                dictionary["a"] = 2;
                dictionary["b"] = 3;
                Assert.Equal(3, dictionary["b"]);
                Assert.True(dictionary.TryGetValue("a", out value));
                Assert.Equal(2, value);
            }
            // Only the sorted dictionary is checked for order: "a" was added after "b" yet comes
            // first.
            Assert.Equal(new[] { "a", "b" }, dictionaries[1].Keys);
        }

        [Fact]
        public void DebugValueTrace_NumbersRepeatedNames()
        {
            DataTable table = new DataTable("OCRD");
            BxDebugValueTrace inner = new BxDebugValueTrace().Add("x", 1);
            BxDebugValueTrace trace = new BxDebugValueTrace()
                .Add("id", 5)
                .Add(table.Columns.Add("id"), "O'Brien")
                .Add("id", null)
                .Add("sub", inner);
            // The second and third "id" become id/2 and id/3. Strings print as N'…' with the quote
            // doubled, null prints as NULL, and the nested trace is printed inside braces. The
            // column overload uses the column's name "id".
            Assert.Equal("{id = 5, id/2 = N'O''Brien', id/3 = NULL, sub={x = 1}}", trace.ToString());
        }
    }
}
