/*
 * Wraps a native set of ChannelSerializer items behind the .NET ISet interface: the wrapper holds
 * a handle to the native object, and every element operation goes through libMetaDataNetPINVOKE.
 * Public members add read-only checks and a generation counter on top of the private add, remove,
 * clear, contains and size calls. The set algebra methods are built in C# from those calls plus
 * Contains and enumeration. ChannelSetEnumerator walks the native set through
 * create_iterator_begin, move_next, getitem and destroy_iterator, and compares its saved
 * generation with the set's to detect changes. Item ordering and equality come from the native
 * itemcomparer, shared through two static comparers.
 */
namespace Autodesk.Melrolia.MetaData {

using System;
using System.Runtime.InteropServices;

public class ChannelSet : global::System.IDisposable, global::System.Collections.Generic.ISet<ChannelSerializer>, global::System.Collections.Generic.ICollection<ChannelSerializer>, global::System.Collections.Generic.IEnumerable<ChannelSerializer>, global::System.Collections.IEnumerable {
  /// <summary>
  /// Handle to the native set; it becomes a zero handle after Dispose, and getCPtr hands it to
  /// native calls.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native set on Dispose; it is cleared before deletion so
  /// the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Bumped by every Add or Remove that changes the set and by every Clear; enumerators copy it at
  /// start and throw once it differs.
  /// </summary>
  private int generation;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it, so pass false
  /// for objects owned elsewhere.
  /// </summary>
  public ChannelSet(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer rather than this line
  /// raising a NullReferenceException.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(ChannelSet obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ChannelSet() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this; a second call finds the zero handle and only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_ChannelSet(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so later native calls on this wrapper
        // get a null pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both interface forms return the struct enumerator boxed; the public GetEnumerator below
  /// returns it unboxed for foreach.
  /// </summary>
  global::System.Collections.Generic.IEnumerator<ChannelSerializer> global::System.Collections.Generic.IEnumerable<ChannelSerializer>.GetEnumerator() {
    return new ChannelSetEnumerator(this);
  }

  global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() {
    return new ChannelSetEnumerator(this);
  }

  public ChannelSetEnumerator GetEnumerator() {
    return new ChannelSetEnumerator(this);
  }

  /// <summary>
  /// Throws when IsReadOnly; generation changes only when the native add reports a new item, so
  /// adding a duplicate leaves open enumerators valid.
  /// </summary>
  public bool Add(ChannelSerializer item) {
    if (IsReadOnly)
      throw new global::System.NotSupportedException("Collection is readonly");

    bool added = add(item);
    if(added)
      generation++;

    return added;
  }

  public void ExceptWith(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    // Clear is used here because removing from this while enumerating it would change generation
    // and make the enumerator throw.
    if (other == this) {
      Clear();
      return;
    }

    // Duplicates in other are harmless: a second Remove of the same item returns false and changes
    // nothing.
    foreach (ChannelSerializer obj in other) {
      Remove(obj);
    }
  }

  public void IntersectWith(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    if (other == this)
      return;

    // otherHash matches items through the native item comparison; its hash is always 0, so each
    // Contains scans the whole hash set, costing up to one itemcomparer call per entry.
    global::System.Collections.Generic.HashSet<ChannelSerializer> otherHash = new global::System.Collections.Generic.HashSet<ChannelSerializer>(other, _swigEqualityComparer);
    // Removals are gathered first and applied after the loop, since removing inside the loop over
    // this would invalidate its enumerator.
    global::System.Collections.Generic.HashSet<ChannelSerializer> onlyMine = new global::System.Collections.Generic.HashSet<ChannelSerializer>();

    foreach (ChannelSerializer obj in this)
    {
      if (!otherHash.Contains(obj))
        onlyMine.Add(obj);
    }

    foreach (ChannelSerializer obj in onlyMine)
      Remove(obj);
  }

  public bool IsProperSubsetOf(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    return SubsetHelper(other, true);
  }

  public bool IsProperSupersetOf(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    return SupersetHelper(other, true);
  }

  public bool IsSubsetOf(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    return SubsetHelper(other, false);
  }

  public bool IsSupersetOf(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    return SupersetHelper(other, false);
  }

  /// <summary>
  /// Builds a deduplicated copy of other, rejects by count first, then checks each of other's items
  /// with the native Contains. With IsProper, this holding 3 items and other holding 3 distinct
  /// ones returns false at the count check even if the items match.
  /// </summary>
  private bool SupersetHelper(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other, bool IsProper) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    // Same reference: a set is a superset of itself but never a proper one.
    if (this == other)
      return (IsProper) ? false : true;

    global::System.Collections.Generic.HashSet<ChannelSerializer> otherHash = new global::System.Collections.Generic.HashSet<ChannelSerializer>(other, _swigEqualityComparer);

    if (IsProper) {
      if (this.Count <= otherHash.Count)
        return false;
    }
    else {
      if (this.Count < otherHash.Count)
        return false;
    }

    foreach (ChannelSerializer obj in otherHash) {
      if (!Contains(obj))
        return false;
    }

    return true;
  }

  /// <summary>
  /// Mirror of SupersetHelper: a count check against the deduplicated other, then every item of
  /// this must be found in otherHash. Example: this {a, b} against other {a, b, b, c} dedups to 3
  /// items, 2 &lt; 3 passes the proper check, and both a and b are found, so the result is true.
  /// </summary>
  private bool SubsetHelper(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other, bool IsProper) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    if (this == other)
      return (IsProper) ? false : true;

    global::System.Collections.Generic.HashSet<ChannelSerializer> otherHash = new global::System.Collections.Generic.HashSet<ChannelSerializer>(other, _swigEqualityComparer);

    if (IsProper) {
      if (this.Count >= otherHash.Count)
        return false;
    }
    else {
      if (this.Count > otherHash.Count)
        return false;
    }

    foreach (ChannelSerializer obj in this) {
      if (!otherHash.Contains(obj))
        return false;
    }

    return true;
  }

  /// <summary>
  /// Stops at the first item of other that the native set contains; an empty other gives false.
  /// </summary>
  public bool Overlaps(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    foreach (ChannelSerializer obj in other) {
      if (Contains(obj))
        return true;
    }

    return false;
  }

  /// <summary>
  /// Sorts a deduplicated copy of other with the native comparer and walks it in step with this
  /// set's enumerator, so the result is correct only if the native set enumerates in the same order
  /// as itemcomparer.
  /// </summary>
  public bool SetEquals(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    if (this == other)
      return true;

    global::System.Collections.Generic.SortedSet<ChannelSerializer> sortedOtherSet = new global::System.Collections.Generic.SortedSet<ChannelSerializer>(other, _swigComparer);

    // A differing count settles the answer before any item is compared.
    if (sortedOtherSet.Count != this.Count)
      return false;

    // Moved once before the loop so Current holds the first item; equal counts ensure the
    // enumerator has an item for every element of sortedOtherSet.
    ChannelSetEnumerator thisEnumerator = GetEnumerator();
    thisEnumerator.MoveNext();

    foreach (ChannelSerializer obj in sortedOtherSet) {
      if (_swigComparer.Compare(obj, thisEnumerator.Current) != 0) {
        thisEnumerator.Dispose();
        return false;
      }

      thisEnumerator.MoveNext();
    }

    thisEnumerator.Dispose();
    return true;
  }

  public void SymmetricExceptWith(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    // Same reference: every item is in both sets, so the symmetric difference is empty.
    if (other == this) {
      Clear();
      return;
    }

    // Deduplicating first keeps an item listed twice in other from being toggled twice, which
    // would add it and then remove it again.
    global::System.Collections.Generic.HashSet<ChannelSerializer> otherHash = new global::System.Collections.Generic.HashSet<ChannelSerializer>(other, _swigEqualityComparer);
    foreach (ChannelSerializer obj in otherHash)
    {
      if (Contains(obj))
        Remove(obj);
      else
        Add(obj);
    }
  }

  public void UnionWith(global::System.Collections.Generic.IEnumerable<ChannelSerializer> other) {
    if (other == null)
      throw new global::System.ArgumentNullException("other", "argument is null");

    // Adding this to itself changes nothing.
    if (other == this)
      return;

    foreach (ChannelSerializer obj in other)
      Add(obj);
  }

  public int Count {
    get {
      // The native ulong size is cast to int.
      return (int)size();
    }
  }

  /// <summary>
  /// Only settable from within the assembly; Add, Remove and Clear throw NotSupportedException
  /// while it is true, but Contains and enumeration still work.
  /// </summary>
  public bool IsReadOnly {
    get;
    internal set;
  }

  void global::System.Collections.Generic.ICollection<ChannelSerializer>.Add(ChannelSerializer item) {
    Add(item);
  }

  public void Clear() {
    if (IsReadOnly)
      throw new global::System.NotSupportedException("Collection is readonly");

    clear();
    // Bumped even when the set was already empty.
    generation++;
  }

  public bool Contains(ChannelSerializer item) {
    return contains(item);
  }

  public void CopyTo(ChannelSerializer[] array, int arrayIndex) {
    // All checks run before any write, so a failing call leaves array untouched.
    if (array == null)
      throw new global::System.ArgumentNullException("array", "array is null.");

    if (arrayIndex < 0)
      throw new global::System.ArgumentOutOfRangeException("arrayIndex", "Invalid arrayIndex.");

    if (array.Rank > 1)
      throw new global::System.ArgumentException("Array is multidimensional.", "array");

    // There must be room for all items from arrayIndex on: a length of 5, index 2 and 4 items
    // gives 2 + 4 = 6 > 5, which throws.
    if (array.Length < arrayIndex + this.Count)
      throw new global::System.ArgumentException("Array has no enough space.", "array");

    foreach (ChannelSerializer obj in this) {
      array[arrayIndex++] = obj;
    }

  }

  /// <summary>
  /// Removing an item that is not present returns false and leaves generation unchanged.
  /// </summary>
  public bool Remove(ChannelSerializer item) {
    if (IsReadOnly)
      throw new global::System.NotSupportedException("Collection is readonly");

    bool removed = remove(item);
    if (removed)
      generation++;

    return removed;
  }

  /// <summary>
  /// Shared by all instances; both comparers defer to the native itemcomparer.
  /// </summary>
  static ChannelSetComparer _swigComparer = new ChannelSetComparer();
  static ChannelSetEqualityComparer _swigEqualityComparer = new ChannelSetEqualityComparer();

  /// <summary>
  /// Orders items through the native itemcomparer, skipping the native call when x == y.
  /// </summary>
  public class ChannelSetComparer : global::System.Collections.Generic.IComparer<ChannelSerializer> {
    public int Compare(ChannelSerializer x, ChannelSerializer y) {
      if (x == y)
        return 0;
      return ChannelSet.itemcomparer(x, y);
    }
  }

  /// <summary>
  /// Treats items as equal when the native itemcomparer returns 0, so two wrappers around distinct
  /// native objects can still match.
  /// </summary>
  public class ChannelSetEqualityComparer : global::System.Collections.Generic.IEqualityComparer<ChannelSerializer> {
    public bool Equals(ChannelSerializer x, ChannelSerializer y) {
      if (x == y)
        return true;
        
      return ChannelSet.itemcomparer(x, y) == 0;
    }

    public int GetHashCode(ChannelSerializer obj) {
      // Equals uses itemcomparer, which offers no matching hash, so every item shares one hash.
      return 0;
    }
  }

  /// <summary>
  /// Every native call below is followed by a check of SWIGPendingException.Pending, which rethrows
  /// an exception raised during the native call as a .NET exception.
  /// </summary>
  private ulong size() {
    ulong ret = libMetaDataNetPINVOKE.ChannelSet_size(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void clear() {
    libMetaDataNetPINVOKE.ChannelSet_clear(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private bool contains(ChannelSerializer value) {
    bool ret = libMetaDataNetPINVOKE.ChannelSet_contains(swigCPtr, ChannelSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and uses no set handle: it compares the two items' native objects, with null becoming a
  /// zero pointer.
  /// </summary>
  internal static int itemcomparer(ChannelSerializer x, ChannelSerializer y) {
    int ret = libMetaDataNetPINVOKE.ChannelSet_itemcomparer(ChannelSerializer.getCPtr(x), ChannelSerializer.getCPtr(y));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool remove(ChannelSerializer value) {
    bool ret = libMetaDataNetPINVOKE.ChannelSet_remove(swigCPtr, ChannelSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private bool add(ChannelSerializer value) {
    bool ret = libMetaDataNetPINVOKE.ChannelSet_add(swigCPtr, ChannelSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning ChannelSerializer, so disposing it does not delete the item held in the
  /// native set; a zero pointer gives null.
  /// </summary>
  internal ChannelSerializer getitem(global::System.IntPtr swigiterator) {
    global::System.IntPtr cPtr = libMetaDataNetPINVOKE.ChannelSet_getitem(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    ChannelSerializer ret = (cPtr == global::System.IntPtr.Zero) ? null : new ChannelSerializer(cPtr, false);
    return ret;
  }

  /// <summary>
  /// A zero pointer here means an empty set, which MoveNext treats as the end.
  /// </summary>
  internal global::System.IntPtr create_iterator_begin() {
    global::System.IntPtr ret = libMetaDataNetPINVOKE.ChannelSet_create_iterator_begin(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  internal bool move_next(global::System.IntPtr swigiterator) {
    bool ret = libMetaDataNetPINVOKE.ChannelSet_move_next(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Called from the enumerator's Reset to release the native iterator.
  /// </summary>
  internal void destroy_iterator(global::System.IntPtr swigiterator) {
    libMetaDataNetPINVOKE.ChannelSet_destroy_iterator(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Holds a native iterator from the first MoveNext until Reset or Dispose releases it; Current is
  /// valid only after a MoveNext that returned true.
  /// </summary>
  public struct ChannelSetEnumerator : global::System.Collections.Generic.IEnumerator<ChannelSerializer>,
                                            global::System.Collections.IEnumerator
  {
    private ChannelSet collectionRef;
    private object currentObject;
    private global::System.IntPtr iteratorRef;
    private bool iterated;
    /// <summary>
    /// Snapshot of the set's generation, taken at construction and again on Reset.
    /// </summary>
    private int generation;

    internal ChannelSetEnumerator (ChannelSet collection)
    {
      collectionRef = collection;
      currentObject = null;
      iteratorRef = global::System.IntPtr.Zero;
      iterated = false;
      generation = (collectionRef == null) ? 0 : collectionRef.generation;
    }

    /// <summary>
    /// Checks run in order: not started, finished, then modified; the finished check relies on
    /// currentObject being null after MoveNext returns false.
    /// </summary>
    public ChannelSerializer Current {
      get {
          if (!iterated)
              throw new InvalidOperationException("Enumeration not started.");

          if (currentObject == null)
              throw new InvalidOperationException("Enumeration finished.");

          if(generation != collectionRef.generation)
              throw new InvalidOperationException("Set have been modified while it was iterated over");

          return (ChannelSerializer)currentObject;
      }
    }

    object global::System.Collections.IEnumerator.Current {
      get {
          return Current;
      }
    }

    public bool MoveNext ()
    {
      bool retVal = false;

      // An enumerator built over null, or already disposed, yields nothing.
      if (collectionRef == null) return false;

      // Throws before touching the native iterator if the set changed since the snapshot.
      if(generation != collectionRef.generation)
        throw new InvalidOperationException("Set have been modified while it was iterated over");

      // The first call creates the iterator at the first item; later calls advance it.
      if (!iterated) {
        iteratorRef = collectionRef.create_iterator_begin();
        retVal = (iteratorRef != global::System.IntPtr.Zero);
        iterated = true;
      }
      else {
        retVal = collectionRef.move_next(iteratorRef);
      }

      if (!retVal) {
        currentObject = null;
        return false;
      }

      // Wraps the item at the iterator position; Current returns this wrapper until the next
      // MoveNext.
      currentObject = collectionRef.getitem(iteratorRef);

      return true;
    }

    /// <summary>
    /// Destroys the native iterator if one was created, then takes a fresh generation snapshot so
    /// the next MoveNext starts over from the first item.
    /// </summary>
    public void Reset ()
    {
      if (collectionRef != null && iteratorRef != global::System.IntPtr.Zero)
        collectionRef.destroy_iterator(iteratorRef);

      iteratorRef = global::System.IntPtr.Zero;
      currentObject = null;
      iterated = false;
      generation = collectionRef.generation;
    }

    /// <summary>
    /// Resets first to free the native iterator, then drops the set so later MoveNext calls return
    /// false.
    /// </summary>
    public void Dispose ()
    {
        Reset();
        collectionRef = null;
    }
  }

  /// <summary>
  /// Creates and owns a new empty native set; the pending check runs only after the wrapper has
  /// been built around the returned pointer.
  /// </summary>
  public ChannelSet() : this(libMetaDataNetPINVOKE.new_ChannelSet(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
