/*
 * Keeps a sorted list from key to description, with every key stored as a string, for key/value
 * choices. Entries come from dictionaries, enum types or direct Add calls. IsValidValue and
 * ThrowExceptionIfInvalid check membership, DescriptionOf builds a localization key from the type
 * name, and UpdateDescriptions, UpdateFrom and HasSameValues compare or merge against another
 * instance. Order follows the comparer given at construction: NumericComparer orders embedded
 * digit runs by numeric value, and ReverseComparer sorts in descending order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace BelvoTor
{
    /// <summary>
    /// This class is used to provide "Valid Values" for managing Key Value combo boxes.
    /// </summary>
    public class BxValidValues : SortedList
    {
        /// <summary>
        /// Set only by the comparer constructor. It stays null when the base list uses its default
        /// ordering.
        /// </summary>
        protected IComparer myComparer = null;
        protected bool myOrderByDescription = false;

        public BxValidValues()
        {
        }

        public IComparer Comparer
        {
            get { return myComparer; }
        }

        public bool OrderByDescription
        {
            get { return myOrderByDescription; }
            set { myOrderByDescription = value; }
        }

        public BxValidValues(IComparer comparer) : base(comparer)
        {
            myComparer = comparer;
        }

        /// <summary>
        /// Each entry goes through the overridden Add, and entries are ordered by the default
        /// comparer because no comparer is given.
        /// </summary>
        public BxValidValues(Dictionary<string, string> items)
        {
            foreach (var kvp in items)
            {
                Add(kvp.Key, kvp.Value);
            }
        }

        /// <summary>
        /// Every key is converted with ToString, so lookups must also use string keys; IsValidValue
        /// does this conversion for its caller. A null key throws NullReferenceException at the
        /// ToString call, and a duplicate key makes the base Add throw.
        /// </summary>
        public override void Add(object key, object value)
        {
            // force key to be a string
            base.Add(key.ToString(), value);
        }

        /// <summary>
        /// Keys are converted with Convert.ToString. Values are also converted with
        /// Convert.ToString unless toString is supplied; for example, the
        /// Dictionary&lt;int,string&gt; entry 5 → "Five" becomes key "5" with value "Five".
        /// </summary>
        public void AddItemsFromDictionary<K, V>(Dictionary<K, V> items, Func<V, string> toString = null)
        {
            foreach (var kvp in items)
            {
                Add(Convert.ToString(kvp.Key), toString == null ? Convert.ToString(kvp.Value) : toString(kvp.Value));
            }
        }

        /// <summary>
        /// Determines if this is a valid values, and it contains a given key.
        /// </summary>
        /// <param name="s">The key used when initalizing this Valid Values object.</param>
        /// <returns>True if this items is found by this key, False otherwise.</returns>
        public bool IsValidValue(object s)
        {
            // Null is never valid. Any other value is matched by its ToString text, so the integer
            // 1 matches the key "1".
            return (s != null && ContainsKey(s.ToString()));
        }

        /// <summary>
        /// Determines if this is a valid values, and it contains a given key. Throws an exception
        /// if it does not.
        /// </summary>
        /// <param name="s">The key used when initalizing this Valid Values object.</param>
        /// <returns>s if this items is found by the passed in key.</returns>
        /// <exception cref="Exception">Invalid value s for <ValidValuesType name>.</exception>
        public object ThrowExceptionIfInvalid(object s)
        {
            // Returns its argument unchanged, so the call can be used inline.
            if (!IsValidValue(s))
                throw new Exception("Invalid value '" + (s != null ? s.ToString() : null) + "' for " + GetType().Name);
            return s;
        }

        // used by DescriptionOf to construct the full description key.
        // uses my type's name.
        protected virtual String KeyPrefixForLocalization
        {
            get { return GetType().Name; }
        }

        /// <summary>
        /// Returns the user displayable description (localized).
        /// </summary>
        /// <param name="v">a key in this Valid Values object.</param>
        /// <returns></returns>
        public string DescriptionOf(object v)
        {
            // For BxYesNo and the value "Y", the lookup key is "BxYesNo_Y". v must not be null.
            string key = KeyPrefixForLocalization + "_" + v.ToString();
            return BxResourceManagerSet.Me.GetLocalizedString(key);
        }

        /// <summary>
        /// Produces text such as {Count=2: N=No, Y=Yes}, listing entries in sorted order. An empty
        /// list gives {Count=0: }.
        /// </summary>
        public override string ToString()
        {
            var result = "";

            if (Count > 0)
            {
                result += GetKey(0)?.ToString() + "=" + GetByIndex(0)?.ToString();
                for (var i = 1; i < Count; i++)
                {
                    result += ", ";
                    result += GetKey(i)?.ToString() + "=" + GetByIndex(i)?.ToString();
                }
            }

            return "{Count=" + Count.ToString() + ": " + result + "}";
        }

        // COMPARERS

        /// <summary>
        /// Compares two valid values.
        /// If argument is Empty, assumed to be less than the other string.
        /// </summary>
        public class NumericComparer : IComparer
        {
            /// <summary>
            /// Compares two valid values.
            /// </summary>
            /// <returns>
            /// -1 if s1 < s2,
            /// 0 if s1 = s2,
            /// 1 if s1 > s2.
            /// </returns>
            public int Compare(object x, object y)
            {
                // Non-string arguments always compare as less. Keys stored through Add are
                // strings, so the string overload normally runs.
                if (x is string && y is string)
                {
                    return Compare((string) x, (string) y);
                }
                return -1;
            }


            /// <summary>
            /// Compares two strings.
            /// </summary>
            /// <returns>
            /// -1 if s1 < s2,
            /// 0 if s1 = s2,
            /// 1 if s1 > s2.
            /// </returns>
            protected int Compare(string s1, string s2)
            {
                // Nulls and empty strings are settled first, so the reads at index 0 below always
                // have a character to read.
                if (s1 == null && s2 == null)
                    return 0;
                if (s1 == null)
                    return (-1); // null is always less
                if (s2 == null)
                    return (1);
                if (s1.Equals(string.Empty) && s2.Equals(string.Empty))
                    return 0;
                else if (s1.Equals(string.Empty))
                    return (-1); // empty is always less
                else if (s2.Equals(string.Empty))
                    return (1); // empty is always less

                // A string that starts with a letter or digit sorts after one that starts with any
                // other character, so "a" sorts after "-z".
                bool c1 = Char.IsLetterOrDigit(s1, 0);
                bool c2 = Char.IsLetterOrDigit(s2, 0);

                if (c1 && !c2)
                    return (1);
                else if (!c1 & c2)
                    return (-1);

                // Both indexes advance together. After a digit run, CompareNum moves each index to
                // the last digit of its own run, so the two indexes can then differ.
                int i1 = 0;
                int i2 = 0;
                int result = 0;

                // Walks both strings in step. For "a2" against "a10", the 'a' characters match,
                // then the runs "2" and "10" are compared as numbers and the result is -1, whereas
                // plain text order would put "a10" first.
                while (true)
                {
                    bool num1 = Char.IsDigit(s1, i1);
                    bool num2 = Char.IsDigit(s2, i2);

                    if (!num1 && !num2)
                    {
                        bool let1 = Char.IsLetter(s1, i1);
                        bool let2 = Char.IsLetter(s2, i2);

                        if ((let1 && let2) || (!let1 && !let2)) // both are chars or neither is a char
                        {
                            if (let1 && let2)
                            {
                                // Letters compare without regard to case. Two non-letters compare
                                // by raw character code.
                                result = Char.ToLower(s1[i1]).CompareTo(Char.ToLower(s2[i2]));
                            }
                            else
                            {
                                result = s1[i1].CompareTo(s2[i2]);
                            }

                            if (result != 0)
                                return (result);
                        }
                        else if (!let1 & let2)
                            return -1;
                        else if (let1 && !let2) // char is always larger than non-char
                            return (1);
                    }
                    else if (num1 && num2)
                    {
                        result = CompareNum(s1, ref i1, s2, ref i2);
                        if (result != 0)
                            return (result);
                    }
                    else
                    {
                        // When one side is a digit and the other is not, the digit side sorts
                        // first.
                        if (num1)
                        {
                            return (-1);
                        }
                        if (num2)
                        {
                            return (1);
                        }
                    }
                    i1++;
                    i2++;

                    // When every compared position was equal, the shorter string sorts first, so
                    // "ab" comes before "abc".
                    if ((i1 >= s1.Length) && (i2 >= s2.Length))
                    {
                        return (0); // equal
                    }
                    else if (i1 >= s1.Length)
                    {
                        return (-1); // s1 is shorter than s2
                    }
                    else if (i2 >= s2.Length)
                    {
                        return (1); // s2 is shorter than s1
                    }
                } // while
            }


            /// <summary>
            /// Compares numeric substrings in a string.
            /// </summary>
            /// <returns>
            /// -1 if substring in s1 < substring in s2,
            /// 0 if substring in s1 = substring in s2,
            /// 1 if substring in s1 > substring in s2.
            /// </returns>
            /// <param name="i1">Index into s1 where set of digits starts. Set to last character in digit substring upon return.</param>
            /// <param name="i2">Index into s2 where set of digits starts. Set to last character in digit substring upon return.</param>
            protected int CompareNum(string s1, ref int i1, string s2, ref int i2)
            {
                // Compares the count of significant digits first, then digit by digit, then total
                // run length. "007" against "7" has one significant digit on each side and the
                // digits match, but the run lengths are 3 and 1, so "007" sorts first.
                int nzStart1 = i1;
                int nzStart2 = i2;
                int end1 = i1;
                int end2 = i2;

                ScanNumEnd(s1, i1, ref end1, ref nzStart1);
                ScanNumEnd(s2, i2, ref end2, ref nzStart2);
                int startNum1 = i1;
                // Leaves each index on the last digit of its run, so the caller's increment lands
                // on the next character.
                i1 = (end1 - 1);
                int startNum2 = i2;
                i2 = (end2 - 1);

                int nzLength1 = (end1 - nzStart1);
                int nzLength2 = (end2 - nzStart2);

                if (nzLength1 < nzLength2)
                    return (-1);
                else if (nzLength1 > nzLength2)
                    return (1);
                else // nzLength1 == nzLength2
                {
                    // With equal significant lengths this is a place-by-place comparison. j1 stops
                    // at i1, the last digit of the run.
                    for (int j1 = nzStart1, j2 = nzStart2; j1 <= i1; j1++, j2++)
                    {
                        int result = s1[j1].CompareTo(s2[j2]);
                        if (result != 0)
                            return (result);
                    }

                    // Metric: the more leading zeros, the smaller the number.
                    int fractionalLength1 = (end1 - startNum1);
                    int fractionalLength2 = (end2 - startNum2);
                    if (fractionalLength1 == fractionalLength2)
                        return (0);
                    else if (fractionalLength1 > fractionalLength2)
                        return (-1);
                    else // fractionalLength1<fractionalLength2
                        return (1);
                }
            } // CompareNum


            /// <summary>
            /// Scans for the end of a run of numeric digits in a string.
            /// </summary>
            /// <param name="s">String to be scanned.</param>
            /// <param name="start">Index of first numeric character in run.</param>
            /// <param name="end">Set to index just past end of numeric run upon return.</param>
            /// <param name="nzStart">Set to index of first nonzero character in numeric run upon return.</param>
            protected static void ScanNumEnd(string s, int start, ref int end, ref int nzStart)
            {
                // Leading zeros move nzStart forward. For "0042x" scanned from 0, nzStart ends at
                // 2 and end at 4. When the run is all zeros, nzStart equals end.
                nzStart = start;
                end = start;
                bool countingZeros = true;
                while (Char.IsDigit(s, end))
                {
                    if ((countingZeros) && (s[end].Equals('0')))
                    {
                        nzStart = nzStart + 1;
                    }
                    else
                        countingZeros = false;

                    end = end + 1;

                    // Stops at the end of the string before IsDigit is asked for an index past it.
                    if (end >= s.Length)
                        return;
                }
            } // ScanNumEnd
        }

        public class ReverseComparer : IComparer
        {
            /// <summary>
            /// Reverse compare (for backwards sorting)
            /// </summary>
            /// <param name="x"></param>
            /// <param name="y"></param>
            /// <returns></returns>
            public int Compare(object x, object y)
            {
                // Swapping the arguments reverses the culture-sensitive string order. Both values
                // must be strings or null, otherwise the casts throw.
                return string.Compare((string) y, (string) x);
            }
        }

        /// <summary>
        /// Overwrites values only for keys present in both lists. Keys missing from vv are kept,
        /// and extra keys in vv are ignored. Returns true if any value changed.
        /// </summary>
        public bool UpdateDescriptions(BxValidValues vv)
        {
            bool changed = false;

            string[] keys = new string[Count];
            // Keys are copied first because setting a value through the indexer while enumerating
            // Keys would invalidate the enumerator.
            Keys.CopyTo(keys, 0);
            foreach (string key in keys)
            {
                if (vv.ContainsKey(key) && (!this[key].Equals(vv[key])))
                {
                    this[key] = vv[key];
                    changed = true;
                }
            }

            return (changed);
        }


        /// <summary>
        /// Makes this list match vv. Descriptions that differ after trimming are replaced with vv's
        /// text, keys absent from vv are removed, and keys found only in vv are added. Returns the
        /// change messages joined without separators, or null when nothing changed.
        /// </summary>
        public string UpdateFrom(BxValidValues vv)
        {
            string change = null;

            string[] keys = new string[Keys.Count];
            // This snapshot of the keys lets Remove and the indexer run inside the loop.
            Keys.CopyTo(keys, 0);
            foreach (string key in keys)
            {
                if (vv.ContainsKey(key))
                {
                    string old = this[key].ToString();
                    string cur = vv[key].ToString();
                    if (!old.Trim().Equals(cur.Trim()))
                    {
                        change = change + "Description '" + old + "' replaced with '" + cur + "' for key '" + key + "'.";
                        this[key] = cur;
                    }
                }
                else
                {
                    change = change + "Key '" + key + "' removed.";
                    Remove(key);
                }
            }

            foreach (string key in vv.Keys)
            {
                if (!ContainsKey(key))
                {
                    change = change + "New key and value added:'" + key + "','" + vv[key] + "'.";
                    Add(key, vv[key]);
                }
            }

            return (change);
        }

        /// <summary>
        /// Compares the key sets only, so descriptions may differ and the method still returns
        /// true.
        /// </summary>
        public bool HasSameValues(BxValidValues vv)
        {
            if (Count != vv.Count)
                return (false);

            foreach (string key in Keys)
            {
                if (!vv.ContainsKey(key))
                    return (false);
            }

            foreach (string key in vv.Keys)
            {
                if (!ContainsKey(key))
                    return (false);
            }

            return (true);
        }

        /// <summary>
        /// Construct a Valid Values object from an Enumeration type.
        /// </summary>
        /// <param name="enumerationType">An Enumeration.</param>
        /// <exception cref="Exception">Not an enumeration type: <type name>.</exception>
        public BxValidValues(Type enumerationType)
        {
            // Each enum member becomes an entry keyed by its integer value as text, with its name
            // as the description; a member Red = 2 gives key "2" and value "Red".
            if (!enumerationType.IsEnum)
                throw new Exception("Not an enumeration type:" + enumerationType.Name);

            FieldInfo[] fields = enumerationType.GetFields();
            foreach (FieldInfo fi in fields)
            {
                // An enum type also exposes an instance field that holds the underlying value, and
                // keeping only static fields skips it.
                if (fi.IsStatic) // EnumProperty is a static field.
                {
                    int value = Convert.ToInt32(fi.GetValue(null));
                    String name = fi.Name;
                    // Two members with the same value produce the same key, so the second Add
                    // throws.
                    Add(value, name);
                }
            }
        }
    }
}
