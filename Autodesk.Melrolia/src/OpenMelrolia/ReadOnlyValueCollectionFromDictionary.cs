/*
 * Presents a dictionary's values as a read-only ICollection, taking Count from the dictionary and
 * enumerating through the IEnumerable<TValue> implementation that the constraint requires.
 * Contains and every mutating member throw NotSupportedException, so callers that need membership
 * must enumerate.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Collections.Generic;

public class ReadOnlyValueCollectionFromDictionary<TDictionary,TKey,TValue> : ICollection<TValue>, IEnumerable<TValue>, System.Collections.IEnumerable
    where TDictionary:IDictionary<TKey,TValue>, IEnumerable<TValue>
{
    private IDictionary<TKey,TValue> dictionary;

    public ReadOnlyValueCollectionFromDictionary(TDictionary inDictionary)
    {
        // A struct TDictionary is boxed as a copy here; a reference type makes the collection
        // track later dictionary changes.
        this.dictionary = inDictionary;
    }

    public int Count
    {
        get
        {
            return this.dictionary.Count;
        }
    }

    public bool Contains(TValue value)
    {
        // Throws unconditionally, so code calling ICollection.Contains on this object fails rather
        // than scanning.
        throw new NotSupportedException("A dictionary is not well suited to search by values");
    }

    public void CopyTo(TValue[] array, int arrayIndex)
    {
        if (array == null)
            throw new ArgumentNullException("array", "null array");

        if (arrayIndex < 0)
            throw new ArgumentOutOfRangeException("arrayIndex", "array index is negative");

        // Example: Count 4 at arrayIndex 1 needs Length 5 or more, and a Length 4 array throws.
        if (this.Count + arrayIndex > array.Length)
            throw new ArgumentException("The array is not big enough to accommodate all the elements", "array");

        foreach (TValue v in this.dictionary as IEnumerable<TValue>)
        {
            array[arrayIndex++] = v;
        }
    }

    bool ICollection<TValue>.IsReadOnly
    {
        get
        {
            return true;
        }
    }

    void ICollection<TValue>.Add(TValue value)
    {
        throw new NotSupportedException("Mutating a collection derived from a dictionary is not allowed.");
    }

    bool ICollection<TValue>.Remove(TValue value)
    {
        throw new NotSupportedException("Mutating a collection derived from a dictionary is not allowed.");
    }

    void ICollection<TValue>.Clear()
    {
        throw new NotSupportedException("Mutating a collection derived from a dictionary is not allowed.");
    }

    public IEnumerator<TValue> GetEnumerator()
    {
        return (dictionary as IEnumerable<TValue>).GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
        // Routes to the dictionary's non-generic enumerator, not its IEnumerable<TValue> one.
        return ((System.Collections.IEnumerable)this.dictionary).GetEnumerator();
    }
}
}
