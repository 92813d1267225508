/*
 * Exposes a native set of StreamSerializer items as a .NET ISet, forwarding storage, membership,
 * insertion, removal and iteration to libMetaDataNetPINVOKE calls on the held native pointer. Each
 * native wrapper checks for a pending native exception right after the call and rethrows it in
 * managed code. The set algebra methods build managed HashSet or SortedSet copies with comparers
 * that call the native item comparison, then apply changes through Add and Remove. A generation
 * counter, bumped by every successful mutation, lets StreamSetEnumerator detect that the set
 * changed while it was being enumerated and throw instead of walking a stale native iterator.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class StreamSet : IDisposable, ISet<StreamSerializer>, IEnumerable<StreamSerializer>, System.Collections.IEnumerable {
  /// <summary>
  /// Native pointer, held in a HandleRef so this wrapper stays reachable for the duration of each
  /// interop call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native set on Dispose; getitem-style wrappers created
  /// with false never free it.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Incremented only when Add or Remove report a change, or on Clear; enumerators compare against
  /// it.
  /// </summary>
  int generation;

  public StreamSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(StreamSet obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StreamSet() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises Dispose with the finalizer, and zeroing the handle makes any later call a
  /// no-op, so the native set is deleted at most once and only when owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_StreamSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  IEnumerator<StreamSerializer> IEnumerable<StreamSerializer>.GetEnumerator() {
    return GetEnumerator();
  }

  IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public StreamSetEnumerator GetEnumerator() {
    return new StreamSetEnumerator(this);
  }

  public bool Add(StreamSerializer item) {
	  // IsReadOnly is checked before the native call, so a read-only set is never touched
	  // natively.
	  if (IsReadOnly) throw new NotSupportedException("Collection is readonly");
    bool modified = add(item);
    if (modified) generation++;
    return modified;
  }

  public void ExceptWith(IEnumerable<StreamSerializer> other) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
	// Removing each item of this set while enumerating it would change the generation mid-loop;
	// clearing first avoids that.
	if (other == (IEnumerable<StreamSerializer>)this) {
	  Clear();
	}
    foreach(var item in other)
      Remove(item);
  }

  public void IntersectWith(IEnumerable<StreamSerializer> other) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
	if (other == (IEnumerable<StreamSerializer>)this)
      return;
    // The copy uses the native-backed equality comparer, so items count as equal when the native
    // comparison says so, not by reference.
    HashSet<StreamSerializer> additem = new HashSet<StreamSerializer>(other, _swigEqualityComparer);
    HashSet<StreamSerializer> removeitem = new HashSet<StreamSerializer>();
    // Items to drop are collected first and removed afterwards, because each Remove bumps the
    // generation and would make this enumeration throw.
    foreach(var item in this)
      if (!additem.Contains(item))
        removeitem.Add(item);
    foreach(var item in removeitem)
      Remove(item);
  }

  public bool IsProperSubsetOf(IEnumerable<StreamSerializer> other) {
    return SubsetHelper(other, true);
  }

  public bool IsProperSupersetOf(IEnumerable<StreamSerializer> other) {
    return SupersetHelper(other, true);
  }

  public bool IsSubsetOf(IEnumerable<StreamSerializer> other) {
    return SubsetHelper(other, false);
  }

  public bool IsSupersetOf(IEnumerable<StreamSerializer> other) {
    return SupersetHelper(other, false);
  }

  private bool SupersetHelper(IEnumerable<StreamSerializer> other, bool IsProper) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
    // A set is a subset and superset of itself but never a proper one.
    if (this == other)
      return IsProper ? false : true;
    // Duplicates in other collapse here, so counts below are of distinct items: other [a, a, b]
    // gives hs.Count 2.
    HashSet<StreamSerializer> hs = new HashSet<StreamSerializer>(other, _swigEqualityComparer);
    if (IsProper) {
	  // Size test rules out most cases before any membership call: a proper superset must be
	  // strictly larger, so Count 3 against hs.Count 3 returns false.
	  if (Count <= hs.Count)
        return false;
    } else {
	  if (Count < hs.Count)
        return false;
	}
    foreach(var item in hs)
      if (!Contains(item))
        return false;
    return true;
  }

  private bool SubsetHelper(IEnumerable<StreamSerializer> other, bool IsProper) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
    if (this == other)
      return IsProper ? false : true;
    HashSet<StreamSerializer> hs = new HashSet<StreamSerializer>(other, _swigEqualityComparer);
    if (IsProper) {
	  // A proper subset must be strictly smaller: Count 2 against hs.Count 3 passes on to the
	  // membership loop, while Count 3 against 3 returns false.
	  if (Count >= hs.Count)
	    return false;
    } else {
	  if (Count > hs.Count)
	    return false;
	}
    foreach(var item in this)
      if (!hs.Contains(item))
        return false;
    return true;
  }

  public bool Overlaps(IEnumerable<StreamSerializer> other) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
    // Returns on the first shared item; an empty other gives false.
    foreach(var item in other)
      if (Contains(item))
        return true;
    return false;
  }

  public bool SetEquals(IEnumerable<StreamSerializer> other) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
    if (this == other)
      return true;
    // Sorting other with the native comparer removes duplicates and fixes an order; the loop then
    // compares this set's items one by one against that order, so the result is true only when
    // this set enumerates its items in the comparer's order and each pair compares equal.
    SortedSet<StreamSerializer> sortedOtherSet = new SortedSet<StreamSerializer>(other, _swigComparer);
	if (sortedOtherSet.Count != Count)
	  return false;
    SortedSet<StreamSerializer>.Enumerator otherEnumerator = sortedOtherSet.GetEnumerator();
    otherEnumerator.MoveNext();
    foreach(var item in this) {
      if (_swigComparer.Compare(item, otherEnumerator.Current) != 0)
        return false;
      otherEnumerator.MoveNext();
    }
    return true;
  }

  public void SymmetricExceptWith(IEnumerable<StreamSerializer> other) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
    if (other == (IEnumerable<StreamSerializer>)this) {
	  Clear();
	  return;
	}
    // Iterates a copy of other, not this set, so the Add and Remove calls below do not disturb the
    // loop; the copy also makes a repeated item toggle only once.
    HashSet<StreamSerializer> overlap = new HashSet<StreamSerializer>(other, _swigEqualityComparer);
    foreach (var item in overlap)
      if (Contains(item))
        Remove(item);
      else
        Add(item);
  }

  public void UnionWith(IEnumerable<StreamSerializer> other) {
    if (other == null)
      throw new ArgumentNullException("other", "argument is null");
    if (other == (IEnumerable<StreamSerializer>)this)
      return;
    foreach (var item in other)
      Add(item);
  }

  public int Count {
    get {
      // The native size is unsigned 64-bit and is narrowed to int here.
      return (int)size();
    }
  }

  /// <summary>
  /// Settable only inside the assembly; Add, Remove and Clear throw NotSupportedException while it
  /// is true.
  /// </summary>
  public bool IsReadOnly {get; internal set;}

  void ICollection<StreamSerializer>.Add(StreamSerializer item) {
    Add(item);
  }

  public void Clear() {
    if (IsReadOnly) throw new NotSupportedException("Collection is readonly");
    clear();
    generation++;
  }

  public bool Contains(StreamSerializer item) {
    return contains(item);
  }

  public void CopyTo(StreamSerializer[] array, int arrayIndex) {
    if (array == null)
      throw new ArgumentNullException("array", "array is null.");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Invalid arrayIndex.");
    if (array.Rank != 1)
      throw new ArgumentException("Array is multidimensional.", "array");
    // Worked case: arrayIndex 2 and Count 3 need Length of at least 5, otherwise nothing is
    // written.
    if (array.Length < arrayIndex + Count)
      throw new ArgumentException("Array has no enough space.", "array");
    foreach (var item in this)
      array[arrayIndex++] = item;
  }

  public bool Remove(StreamSerializer item) {
    if (IsReadOnly) throw new NotSupportedException("Collection is readonly");
    bool modified = remove(item);
    if (modified) generation++;
    return modified;
  }

  public class StreamSetComparer :  IComparer<StreamSerializer> {
    public int Compare(StreamSerializer x, StreamSerializer y) {
      // Reference-equal items, including two nulls, compare as 0 without a native call.
      if (x == y)
        return 0;
      return StreamSet.itemcomparer(x, y);
    }
  }

  public class StreamSetEqualityComparer : IEqualityComparer<StreamSerializer> {
    public bool Equals(StreamSerializer x, StreamSerializer y) {
      if (x == y)
        return true;
      return StreamSet.itemcomparer(x, y) == 0;
    }
    public int GetHashCode(StreamSerializer obj) {
      // Equals uses itemcomparer, which offers no matching hash, so every item shares one hash.
      return 0;
    }
  }

  private ulong size() {
    ulong ret = libMetaDataNetPINVOKE.StreamSet_size(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void clear() {
    libMetaDataNetPINVOKE.StreamSet_clear(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool contains(StreamSerializer value) {
    bool ret = libMetaDataNetPINVOKE.StreamSet_contains(swigCPtr, StreamSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal static int itemcomparer(StreamSerializer x, StreamSerializer y) {
    int ret = libMetaDataNetPINVOKE.StreamSet_itemcomparer(StreamSerializer.getCPtr(x), StreamSerializer.getCPtr(y));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool remove(StreamSerializer value) {
    bool ret = libMetaDataNetPINVOKE.StreamSet_remove(swigCPtr, StreamSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool add(StreamSerializer value) {
    bool ret = libMetaDataNetPINVOKE.StreamSet_add(swigCPtr, StreamSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal StreamSerializer getitem(IntPtr swigiterator) {
    IntPtr cPtr = libMetaDataNetPINVOKE.StreamSet_getitem(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    // The element wrapper is created with cMemoryOwn false, so disposing it never frees the item
    // still stored in the set.
    StreamSerializer ret = (cPtr == IntPtr.Zero) ? null : new StreamSerializer(cPtr, false);
    return ret;
  }

  internal IntPtr create_iterator_begin() {
    IntPtr ret = libMetaDataNetPINVOKE.StreamSet_create_iterator_begin(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal bool move_next(IntPtr swigiterator) {
    bool ret = libMetaDataNetPINVOKE.StreamSet_move_next(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal void destroy_iterator(IntPtr swigiterator) {
    libMetaDataNetPINVOKE.StreamSet_destroy_iterator(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StreamSet() : this(libMetaDataNetPINVOKE.new_StreamSet(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Shared comparers used by the set algebra helpers; both delegate to itemcomparer.
  /// </summary>
  private static StreamSetComparer _swigComparer = new StreamSetComparer();
  private static StreamSetEqualityComparer _swigEqualityComparer = new StreamSetEqualityComparer();

  /// <summary>
  /// Walks the native set through an opaque iterator pointer; the native iterator is created on the
  /// first MoveNext and released by Reset or Dispose, which foreach calls on exit.
  /// </summary>
  public struct StreamSetEnumerator : IEnumerator<StreamSerializer> {
    private StreamSet collectionRef;
    private object currentObject;
    private IntPtr iteratorRef;
    private bool iterated;
    private int generation;

    internal StreamSetEnumerator(StreamSet collection) {
      collectionRef = collection;
      currentObject = null;
      iteratorRef = IntPtr.Zero;
      iterated = false;
      // Snapshots the set's generation so later MoveNext and Current calls can detect mutations.
      generation = (collectionRef == null) ? 0 : collectionRef.generation;
    }

    public StreamSerializer Current {
      get {
        if (!iterated)
          throw new InvalidOperationException("Enumeration not started.");
        // A null currentObject marks the end, set when MoveNext returns false.
        if (currentObject == null) {
          throw new InvalidOperationException("Enumeration finished.");
        }
        if (generation != collectionRef.generation)
          throw new InvalidOperationException("Set have been modified while it was iterated over");
        return (StreamSerializer)currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      bool moveOkay = false;
      if (collectionRef == null)
        return false;
      if (generation != collectionRef.generation)
        throw new InvalidOperationException("Set have been modified while it was iterated over");
      if (!iterated) {
          // A zero iterator from create_iterator_begin is treated as no first element, so the
          // first MoveNext returns false.
          iteratorRef = collectionRef.create_iterator_begin();
          moveOkay = (iteratorRef != IntPtr.Zero);
          iterated = true;
      } else {
          moveOkay = collectionRef.move_next(iteratorRef);
      }
      if (moveOkay) {
          currentObject = collectionRef.getitem(iteratorRef);
          return true;
      } else {
          currentObject = null;
          return false;
      }
    }

    public void Reset() {
      if (collectionRef != null && iteratorRef != IntPtr.Zero) collectionRef.destroy_iterator(iteratorRef);
      iteratorRef = IntPtr.Zero;
      currentObject = null;
      iterated = false;
      // Re-snapshotting the generation lets enumeration restart after the set was modified.
      generation = collectionRef.generation;
    }
	
	public void Dispose() {
      Reset();
      // With collectionRef cleared, any later MoveNext returns false instead of using a released
      // iterator.
      collectionRef = null;
	}
  }
}
}
