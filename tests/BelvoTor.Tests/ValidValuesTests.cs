/*
 * Tests BxValidValues, a set of key/description pairs whose key order comes from the comparer it
 * is built with, and BxYesNo, a two-entry instance of it. The tests build lists from an enum or a
 * dictionary and order keys with NumericComparer and ReverseComparer. They merge another list with
 * UpdateFrom and UpdateDescriptions, compare lists with HasSameValues and validate Y/N values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BelvoTor;
using Xunit;

namespace BelvoTor.Tests
{
    /// <summary>
    /// Valid values (key/description lists for combo boxes) and BxYesNo.
    /// </summary>
    public class ValidValuesTests
    {
        /// <summary>
        /// The values are chosen so that text order and numeric order differ, because "10" sorts
        /// before "5" as text.
        /// </summary>
        private enum Priority
        {
            Low = 1,
            Medium = 5,
            High = 10
        }

        /// <summary>
        /// The cast to string holds only because every key is stored as a string, including keys
        /// added as numbers.
        /// </summary>
        private static string[] KeysOf(BxValidValues values)
        {
            return values.Keys.Cast<string>().ToArray();
        }

        [Fact]
        public void EnumConstructor_AndComparersOrderTheKeys()
        {
            // Keys are the enum values as strings, the descriptions the names.
            BxValidValues priorities = new BxValidValues(typeof(Priority));
            // The enum constructor orders keys by plain string comparison, so "10" lands between
            // "1" and "5", and each description follows its key.
            Assert.Equal(new[] { "1", "10", "5" }, KeysOf(priorities));
            Assert.Equal(new object[] { "Low", "High", "Medium" }, priorities.Values.Cast<object>().ToArray());
            Assert.Equal("Not an enumeration type:String", Assert.Throws<Exception>(() => new BxValidValues(typeof(string))).Message);

            // Numbers by value and before letters, letters without case, empty and non-letters
            // first, more leading zeros smaller.
            BxValidValues numeric = new BxValidValues(new BxValidValues.NumericComparer());
            foreach (string key in new[] { "10", "b", "a10", "2", "A2", "1", "-x", "01", "" })
            {
                numeric.Add(key, key);
            }
            // "" and "-x" come first because they do not start with a letter or digit. "01" sorts
            // before "1" because at equal value more leading zeros count as smaller. Then 2 and 10
            // are ordered by value. "A2" sorts before "a10" because the letters compare without
            // case and the numbers after them compare by value. "b" is last.
            Assert.Equal(new[] { "", "-x", "01", "1", "2", "10", "A2", "a10", "b" }, KeysOf(numeric));

            BxValidValues reverse = new BxValidValues(new BxValidValues.ReverseComparer());
            reverse.Add("a", "A");
            reverse.Add("c", "C");
            // The integer 2 is stored as the key "2". In reverse order it falls after the letters.
            reverse.Add(2, "Two");
            Assert.Equal(new[] { "c", "a", "2" }, KeysOf(reverse));
        }

        [Fact]
        public void UpdateFrom_UpdateDescriptions_HasSameValues()
        {
            BxValidValues current = new BxValidValues(new Dictionary<string, string> { { "1", "One" }, { "2", "Two" }, { "3", "Three" } });
            BxValidValues incoming = new BxValidValues(new Dictionary<string, string> { { "1", "One " }, { "2", "Zwei" }, { "4", "Four" } });
            // The descriptions differ only for keys 2, 3 and 4. The trailing blank in "One " is
            // not treated as a change, since key 1 is never reported and keeps "One".
            Assert.False(current.HasSameValues(incoming));

            // UpdateFrom joins one message per change, with no separator, in this order: replaced
            // descriptions, removed keys, added keys.
            Assert.Equal("Description 'Two' replaced with 'Zwei' for key '2'."
                + "Key '3' removed."
                + "New key and value added:'4','Four'.", current.UpdateFrom(incoming));
            Assert.Equal("{Count=3: 1=One, 2=Zwei, 4=Four}", current.ToString());
            Assert.True(current.HasSameValues(incoming));
            // When nothing differs, UpdateFrom returns null rather than an empty string.
            Assert.Null(current.UpdateFrom(incoming));

            // UpdateDescriptions changes descriptions of existing keys only.
            BxValidValues other = new BxValidValues(new Dictionary<string, string> { { "2", "zwei" }, { "5", "Five" } });
            // Key 5 is not added, and the change of "Zwei" to "zwei" counts, so description
            // comparison is case-sensitive. The second call finds nothing left to change.
            Assert.True(current.UpdateDescriptions(other));
            Assert.Equal("{Count=3: 1=One, 2=zwei, 4=Four}", current.ToString());
            Assert.False(current.UpdateDescriptions(other));
            // The sets differ because other has key 5 and lacks keys 1 and 4.
            Assert.False(current.HasSameValues(other));
        }

        [Fact]
        public void YesNo_KeysAreTheSboValues()
        {
            BxYesNo yesNo = BxYesNo.Me;
            Assert.Equal("{Count=2: N=No, Y=Yes}", yesNo.ToString());
            Assert.True(yesNo.IsValidValue("Y"));
            // Keys are case-sensitive: "y" is not valid here, and ToBool reads it as false.
            Assert.False(yesNo.IsValidValue("y"));
            Assert.False(yesNo.IsValidValue(null));
            Assert.Equal("N", yesNo.ThrowExceptionIfInvalid("N"));
            Assert.Equal("Invalid value 'X' for BxYesNo", Assert.Throws<Exception>(() => yesNo.ThrowExceptionIfInvalid("X")).Message);
            Assert.True(BxYesNo.ToBool(BxYesNo.ToString(true)));
            Assert.False(BxYesNo.ToBool(BxYesNo.ToString(false)));
            Assert.False(BxYesNo.ToBool("y"));
        }
    }
}
