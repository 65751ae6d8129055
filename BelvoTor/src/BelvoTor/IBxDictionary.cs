using System.Collections.Generic;

namespace BelvoTor
{
    /// <summary>
    /// A dictionary with the strict behaviour of BxDictionary and BxSortedDictionary: a missing
    /// key read by the indexer or a key added twice throws "Key: ...". The members are declared
    /// here again so that the strict ones are called through an IBxDictionary reference too.
    /// </summary>
    public interface IBxDictionary<TKey, TValue> : IDictionary<TKey, TValue>
    {
        new TValue this[TKey index] { get; set; }
        new void Add(TKey key, TValue value);
        new bool Remove(TKey key);
        new bool TryGetValue(TKey key, out TValue value);
    }
}
