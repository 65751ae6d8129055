/*
 * Provides a hash dictionary and a sorted dictionary that put the key into the message of indexer,
 * Add and Remove errors. They do this by rethrowing the error as a plain Exception with the
 * original as InnerException. These members hide the base ones rather than override them, so code
 * holding a plain Dictionary or SortedDictionary reference gets the unwrapped base behaviour.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelvoTor
{
    /// <summary>
    /// This class is a wrapper around the Dictionary class which gives a strict behavior
    /// on errors: The BxDictionary will throw an exception in cases 
    /// 1) a key is added to the dictionary twice or
    /// 2) a non-existent key is accessed by the indexing operator
    /// The same rule does not apply to the TryGetValue method. If a key is being looked
    /// up by the TryGetValue method, the method will return false and need not catch
    /// any exception.
    /// </summary>
    [Serializable]
    public class BxDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IBxDictionary<TKey, TValue>
    {
        public BxDictionary() : base()
        {        }
        public BxDictionary(IEqualityComparer<TKey> comparer) : base(comparer) {}
        public BxDictionary(int capacity) : base(capacity) {}
        public BxDictionary(IBxDictionary<TKey, TValue> dictionary, IEqualityComparer<TKey> comparer) : base(dictionary, comparer) { }
        public BxDictionary(IDictionary<TKey, TValue> dictionary, IEqualityComparer<TKey> comparer) : base(dictionary, comparer) { }
        public BxDictionary(int capacity, IEqualityComparer<TKey> comparer) : base(capacity, comparer) {}
        /// <summary>
        /// Needed for deserialization, since Dictionary restores its contents through a constructor
        /// with this signature.
        /// </summary>
        public BxDictionary(SerializationInfo info, StreamingContext context)
            : base(info, context)
        { }
        public new TValue this[TKey index]
        {
            get
            {
                try
                {
                    return base[index];
                }
                catch (Exception e)
                {
                    // A missing key becomes Exception("Key: x") wrapping the KeyNotFoundException.
                    // A null key also lands here, with the ArgumentNullException inside.
                    throw new Exception("Key: " + index, e);
                }
            }
            set
            {
                // Setting is not wrapped: it inserts a missing key or overwrites an existing one
                // without throwing.
                base[index] = value;
            }
        }
        /// <summary>
        /// A duplicate key raises ArgumentException in the base, which is rethrown here with the
        /// key in the message.
        /// </summary>
        public void Add (TKey key, TValue value)
        {
            try
            {
                base.Add(key, value); 
            }
            catch (Exception e)
            {
                throw new Exception("Key: " + key, e);
            }
        }
        /// <summary>
        /// An absent key returns false rather than throwing; only base errors, such as a null key,
        /// are wrapped.
        /// </summary>
        public new bool Remove (TKey key)
        {
            try
            {
                return base.Remove(key);
            }
            catch (Exception e)
            {
                throw new Exception("Key: " + key, e);
            }
        }
        /// <summary>
        /// Passes straight through, so a missing key gives false and no exception.
        /// </summary>
        public bool TryGetValue(TKey key, out TValue  value)
        {
            return base.TryGetValue(key, out value);
        }
    }
    /// <summary>
    /// Applies the same wrapping over SortedDictionary, so keys enumerate in comparer order and
    /// lookups compare keys instead of hashing them.
    /// </summary>
    [Serializable]
    public class BxSortedDictionary<TKey, TValue> : SortedDictionary<TKey, TValue>, IBxDictionary<TKey, TValue>
    {
        public BxSortedDictionary() : base() { }
        public BxSortedDictionary(IComparer<TKey> comparer) : base(comparer) { }
        public BxSortedDictionary(IBxDictionary<TKey, TValue> dictionary) : base(dictionary) { }
        public BxSortedDictionary(IDictionary<TKey, TValue> dictionary) : base(dictionary) { }
        public BxSortedDictionary(IBxDictionary<TKey, TValue> dictionary, IComparer<TKey> comparer) : base(dictionary, comparer) { }
        public BxSortedDictionary(IDictionary<TKey, TValue> dictionary, IComparer<TKey> comparer) : base(dictionary, comparer) { }
        /// <summary>
        /// Failures are wrapped as in BxDictionary; a null key throws ArgumentNullException from
        /// the base, which is also wrapped.
        /// </summary>
        public new TValue this[TKey index]
        {
            get
            {
                try
                {
                    return base[index];
                }
                catch (Exception e)
                {
                    throw new Exception("Key: " + index, e);
                }
            }
            set
            {
                base[index] = value;
            }
        }
        public void Add(TKey key, TValue value)
        {
            try
            {
                base.Add(key, value);
            }
            catch (Exception e)
            {
                throw new Exception("Key: " + key, e);
            }
        }
        public new bool Remove(TKey key)
        {
            try
            {
                return base.Remove(key);
            }
            catch (Exception e)
            {
                throw new Exception("Key: " + key, e);
            }
        }
        public bool TryGetValue(TKey key, out TValue value)
        {
            return base.TryGetValue(key, out value);
        }
         
    }
}
