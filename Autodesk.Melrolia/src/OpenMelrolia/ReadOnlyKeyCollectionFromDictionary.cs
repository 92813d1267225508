/*
 * Presents a dictionary's keys as a read-only ICollection, answering Count and Contains from the
 * dictionary and enumerating through the dictionary's own IEnumerable<TKey> implementation, which
 * the type constraint requires. Every mutating member throws NotSupportedException, and IsReadOnly
 * is true.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Collections.Generic;


public class ReadOnlyKeyCollectionFromDictionary<TDictionary, TKey, TValue> : ICollection<TKey>, IEnumerable<TKey>, System.Collections.IEnumerable
    where TDictionary: IDictionary<TKey, TValue>, IEnumerable<TKey>
{
    private IDictionary<TKey, TValue> dictionary;

    public ReadOnlyKeyCollectionFromDictionary(TDictionary inDictionary)
    {
        // When TDictionary is a reference type, this is a live view: later changes to the
        // dictionary show up in Count and enumeration.
        this.dictionary = inDictionary;
    }

    public int Count
    {
        get
        {
            return this.dictionary.Count;
        }
    }

    public bool Contains(TKey key)
    {
        return this.dictionary.ContainsKey(key);
    }

    public void CopyTo(TKey[] array, int arrayIndex)
    {
        if (array == null)
            throw new ArgumentNullException("array", "null array");

        if (arrayIndex < 0)
            throw new ArgumentOutOfRangeException("arrayIndex", "array index is negative");

        // Example: Count 3 at arrayIndex 2 needs Length of at least 5, filling slots 2 to 4.
        if (this.Count + arrayIndex > array.Length)
            throw new ArgumentException("The array is not big enough to accommodate all the elements", "array");

        foreach (TKey key in this.dictionary as IEnumerable<TKey>)
        {
            array[arrayIndex++] = key;
        }
    }

    bool ICollection<TKey>.IsReadOnly
    {
      get
      {
            return true;
      }
    }

    void ICollection<TKey>.Add(TKey value)
    {
        throw new NotSupportedException("Mutating a collection derived from a enumerable is not allowed.");
    }

    bool ICollection<TKey>.Remove(TKey value)
    {
        throw new NotSupportedException("Mutating a collection derived from a enumerable is not allowed.");
    }

    void ICollection<TKey>.Clear()
    {
        throw new NotSupportedException("Mutating a collection derived from a enumerable is not allowed.");
    }

    public IEnumerator<TKey> GetEnumerator()
    {
        return (dictionary as IEnumerable<TKey>).GetEnumerator();
    }

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
    {
          // Uses the dictionary's non-generic enumerator, not its IEnumerable<TKey> one, so the
          // items yielded follow that implementation.
          return ((System.Collections.IEnumerable)this.dictionary).GetEnumerator();
    }

}
}
