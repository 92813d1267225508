using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {
using System;
using System.Runtime.InteropServices;


/// <internalonly/>
//
/// A collection class wrapper for the native StructureSet
///
/// This class is a SortedSet which also implements the ISet interface. Note that we do NOT
/// use IList because it is not an efficient template to implement the binary 
/// operations by sorting lists together.
//
public class StructureSet : System.IDisposable, System.Collections.Generic.ISet<StructureSerializer> {
  /// <summary>
  /// Ownership follows the same rule as StructureSerializer; sets from allFormats and
  /// allFormatsToEdit are not owned.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;
    
  // Used in SetEquals
  private static StructureSetComparer _swigComparer = new StructureSetComparer();

  // Used to hash other collections
  private static StructureSetEqualityComparer _swigEqualityComparer = new StructureSetEqualityComparer();

  //
  // A trivial IComparer derivative used by StructureSet
  //
  public class StructureSetComparer : System.Collections.Generic.IComparer<StructureSerializer> {
    /// <summary>
    /// Reference-equal items compare as 0 without a native call. Otherwise the native ordering is
    /// used, the same order the native set iterates in, which SetEquals relies on.
    /// </summary>
    public int Compare(StructureSerializer x, StructureSerializer y) {
      if (x == y) {
        return 0;
      }
      return StructureSet.itemcomparer(x, y);
    }
  }

  //
  // A basic IEqualityComparer derivative used by StructureSet
  //
  public class StructureSetEqualityComparer : System.Collections.Generic.IEqualityComparer<StructureSerializer> {
    public bool Equals(StructureSerializer x, StructureSerializer y) {
      if (x == y) return true;
      return 0 == StructureSet.itemcomparer(x, y);
    }

    /// <summary>
    /// The hash is the same for every item, so items that the native comparer finds equal
    /// always hash alike.
    /// </summary>
    public int GetHashCode(StructureSerializer obj) {
      return 0;
    }
  }

  //
  /// Use of iterator in a foreach statement while collection is modified
  /// will result in an InvalidOperationException being thrown.  Modeled
  /// after SortedSet.Enumerator
  //
  public struct StructureSetEnumerator : System.Collections.Generic.IEnumerator<StructureSerializer>, System.IDisposable, System.Collections.IEnumerator {
    private StructureSet collectionRef;
    private object currentObject;
    private IntPtr iteratorRef;
    private bool iterated;
    /// <summary>
    /// Snapshot of the set's generation, compared on every step to detect changes made during
    /// enumeration.
    /// </summary>
    private int generation;

    internal StructureSetEnumerator(StructureSet collection) {
      collectionRef = collection;
      currentObject = null;
      iteratorRef = System.IntPtr.Zero;
      iterated = false;
      // A null collection gives generation 0, and MoveNext then returns false at once.
      generation = collectionRef == null ? 0 : collectionRef.generation;
    }

    public StructureSerializer Current {
      get {
        // Throws before the first MoveNext and after the end; a null currentObject marks the end.
        if (!iterated) {
          throw new System.InvalidOperationException("Enumeration not started.");
        }
        if (currentObject == null) {
          throw new System.InvalidOperationException("Enumeration finished.");
        }

        if (generation != collectionRef.generation) {
          // Throw InvalidOperationException mimicking SortedSet<T>.Enumerator behaviour
          throw new System.InvalidOperationException("Set have been modified while it was iterated over");
        }

        // return as a StructureSerializer
        return (StructureSerializer) currentObject;
      }
    }

    object System.Collections.IEnumerator.Current {
      get { 
        // Just return the strongly typed StructureSerializer
        return Current;
      }
    }

    public bool MoveNext() {
      bool moveResult = false;

      if (collectionRef == null) { 
        // Collection is no longer around, just return.
        // MS implementation does the same thing
        return false;
      }

      // Check for modification while iterating!  Mimic behaviour of SortedSet<T>
      if (generation != collectionRef.generation) { 
        throw new System.InvalidOperationException("Set have been modified while it was iterated over");
      }

      // If this is the first iteration get the iterator and move
      // Otherwise just call the move_next().
      if (!iterated) {
        // The first call creates the native iterator. A zero pointer means an empty set, so
        // enumeration ends with no items.
        iteratorRef = collectionRef.create_iterator_begin();
        moveResult = (iteratorRef != System.IntPtr.Zero);
        iterated = true;
      } else {
        moveResult = collectionRef.move_next(iteratorRef);
      }

      // End of iteration, set members appropriately.
      if (moveResult == false) { 
        // Clearing currentObject is what makes Current report "Enumeration finished".
        currentObject = null;
        return false;
      }
      // Get the current item
      currentObject = collectionRef.getitem(iteratorRef);
      
      // moveResult must have been true
      return true;
    }

    /// <summary>
    /// Frees the native iterator and resyncs generation, so an enumerator reset after a
    /// modification can be used again.
    /// </summary>
    public void Reset() {
      if (collectionRef != null && iteratorRef != System.IntPtr.Zero) {
        collectionRef.destroy_iterator(iteratorRef);
      }
      iteratorRef = System.IntPtr.Zero;
      currentObject = null;
      iterated = false;
      generation = collectionRef.generation;
    }    

    /// <summary>
    /// foreach calls this, which releases the native iterator through Reset.
    /// </summary>
    public void Dispose() {
      Reset();
      collectionRef = null;
    }
  }

  //
  /// Returns a new instance of StructureSetEnumerator
  //
  System.Collections.Generic.IEnumerator<StructureSerializer> System.Collections.Generic.IEnumerable<StructureSerializer>.GetEnumerator() {
    return new StructureSetEnumerator(this);
  }

  //
  // Returns a new instance of StructureSetEnumerator
  //
  System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
    return new StructureSetEnumerator(this);
  }

  //
  /// This method is provided per pattern used in C#.  Returns a new 
  /// instance of StructureSetEnumerator
  //
  public StructureSetEnumerator GetEnumerator() {
    return new StructureSetEnumerator(this);
  }

  //
  // Adds the specified type to the collection.
  // value - The item to add
  // Returns true if the item was added, and false otherwise.
  //
  public bool Add(StructureSerializer item) {
    if (IsReadOnly) {
      throw new System.NotSupportedException("Collection is readonly");
    }
    // generation only moves on a real change, so adding a duplicate does not break running
    // enumerators.
    bool wasAdded = this.add(item);
    if (wasAdded) { 
      // If we changed the collection, increment the generation value
      ++generation;
    }
    return wasAdded;
  }

  //
  // Removes all the elements that exist in the specified collection from the
  // current collection.  Roughly equivalent to a - b.
  //
  public void ExceptWith(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }
    // if other is this, just clear
    if (other == this) {
      // After clearing, the loop below enumerates the now empty set and removes nothing.
      this.Clear();
    }
    foreach (StructureSerializer item in other) {
      this.Remove(item);
    }
  }

  //
  // Modifies the current collection to contain only elements that are also in the object
  // takes.
  //
  public void IntersectWith(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }

    // intersecting with self, do nothing
    if (other == this) {
      return;
    }

    // Hash the other set
    System.Collections.Generic.HashSet<StructureSerializer> otherSet = new System.Collections.Generic.HashSet<StructureSerializer>(other, _swigEqualityComparer);

    // Collect the items to remove
    System.Collections.Generic.HashSet<StructureSerializer> itemsToRemove = new System.Collections.Generic.HashSet<StructureSerializer>();
    foreach (StructureSerializer item in this) {
      if (!otherSet.Contains(item)) {
        // Item is not in the other set
        itemsToRemove.Add(item);
      }
    }

    // Remove all items not in both sets.
    foreach (StructureSerializer item in itemsToRemove) {
      this.Remove(item);
    }
    
    return;
  }

  //
  // Checks if the collection object is a more proper subset of the collection 
  // passed to it.  Returns true if the collection object is a proper
  // subset of the object passed in.
  //
  public bool IsProperSubsetOf(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    return SubsetHelper(other, true);
  }

  //
  // Checks if the collection object is a more proper superset of the collection 
  // passed to it.  Returns true if the collection object is a proper
  // superset of the object passed in.
  //
  public bool IsProperSupersetOf(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    return SupersetHelper(other, true);
  }


  // 
  // Checks if the collection object is a subset of the collection passed to it.
  // Returns true if the collection object is a subset of the object passed in.
  //
  public bool IsSubsetOf(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    return SubsetHelper(other, false);
  }


  //
  // Determines whether a set is a superset of a specified collection.  Returns true
  // if the collection object is a superset of the argument, false otherwise
  //
  public bool IsSupersetOf(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    return SupersetHelper(other, false);
  }

  private bool SupersetHelper(System.Collections.Generic.IEnumerable<StructureSerializer> other, bool IsProper) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }
    // if other is this, then this is a (non-proper) superset
    if (this == other) {
      // Every set is a superset of itself, but never a proper one.
      return !IsProper;
    }

    // Duplicates in other are dropped before counting; for example, other holding a twice counts
    // as 1.
    System.Collections.Generic.HashSet<StructureSerializer> otherSet = new System.Collections.Generic.HashSet<StructureSerializer>(other, _swigEqualityComparer);
    if (IsProper) {
      // A proper superset needs strictly more items, so equal counts already fail.
      if (this.Count <= otherSet.Count) {
        return false;
      }
    } else {
      if (this.Count < otherSet.Count) {
        return false;
      }
    }

    foreach (StructureSerializer item in otherSet) {
      if (!this.Contains(item)) {
        return false;
      }
    }
    return true;
  }

  private bool SubsetHelper(System.Collections.Generic.IEnumerable<StructureSerializer> other, bool IsProper) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }
    // if other is this, then this is a (non-proper) subset
    if (this == other) {
      // Every set is a subset of itself, but never a proper one.
      return !IsProper;
    }
    System.Collections.Generic.HashSet<StructureSerializer> otherSet = new System.Collections.Generic.HashSet<StructureSerializer>(other, _swigEqualityComparer);
    if (IsProper) {
      if (this.Count >= otherSet.Count) { 
        return false;
      }
    } else {
      if (this.Count > otherSet.Count) { 
        return false;
      }
    }
    foreach (StructureSerializer item in this) {
      if (!otherSet.Contains(item)) {
        return false;
      }
    }
    return true;
  }

  //
  // Returns a value that indicates whether the current collection 
  // and a specified collection share common elements.  Returns true 
  // if the collection and other share at least one common element; otherwise false
  //
  public bool Overlaps(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }
    // Stops at the first shared item, so other may be enumerated only partly.
    foreach (StructureSerializer item in other) {
      if (this.Contains(item)) {
        return true;
      }
    }
    return false;
  }

  //
  // Determines whether the current collection and the specified collection
  // contain the same elements.  Returns true if the collection is the same as
  // other, false otherwise
  //
  public bool SetEquals(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }
    if (this == other) {
      // Quick return if both sets are the same reference
      return true;
    }

    // The sets cannot be equal if they're not the same size
    System.Collections.Generic.SortedSet<StructureSerializer> sortedOtherSet = new System.Collections.Generic.SortedSet<StructureSerializer>(other, _swigComparer);
    if (sortedOtherSet.Count != this.Count) {
      return false;
    }

    // Walks both sets in lockstep. This holds only because native iteration order matches
    // itemcomparer, the order used to sort the other set.
    StructureSetEnumerator enumerator = this.GetEnumerator();
    // Moves onto the first item before the loop. With both sets empty, the loop body never runs
    // and the result is true.
    enumerator.MoveNext();
  
    // Iterate over both lists sequentially, since they are sorted and of the same size
    foreach (StructureSerializer item in sortedOtherSet) {
      if (_swigComparer.Compare(item, enumerator.Current) != 0) {
        enumerator.Dispose();
        return false;
      }
      enumerator.MoveNext();
    }
        
    // Fall through means all items matched
    enumerator.Dispose();
    return true;
  }

  //
  // Modifies the current collection to contain only elements that are present
  // in either the collection or the specified collection, but not both.
  //
  public void SymmetricExceptWith(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }

    // Special case this edge, since otherwise the item will be added twice
    if (other == this) {
      this.Clear();
      return;
    }

    // Add each item in the other collection to this collection
    // Remove the items if they exist.
    System.Collections.Generic.HashSet<StructureSerializer> otherSet = new System.Collections.Generic.HashSet<StructureSerializer>(other, _swigEqualityComparer);
    foreach (StructureSerializer item in otherSet) {
      if (this.Contains(item)) {
        this.Remove(item);
      } else {
        this.Add(item);
      }
    }
    return;
  }

  //
  // Modifies the current collection to contain all elements that are present
  // in itself, the specified collection, or both
  //
  public void UnionWith(System.Collections.Generic.IEnumerable<StructureSerializer> other) {
    if (other == null) {
      throw new System.ArgumentNullException("other", "argument is null");
    }
    // can't union with self, so just return
    if (other == this) {
      return;
    }
    foreach (StructureSerializer item in other) {
      // Add returns false for items already present, so duplicates in other leave the set
      // unchanged.
      this.Add(item);
    }
    return;
  }

  // 
  // Returns the number of items held by the collection
  //
  public int Count {
    get { return (int)size();}
  }

  //
  // returns true if the collection is readonly and false otherwise
  //
  public bool IsReadOnly {
    get;
    // Internal setter: only this assembly, for example allFormats, can mark a set read-only.
    internal set;
  }

  // Explicit implementation of the ICollection<T>.Add
  void System.Collections.Generic.ICollection<StructureSerializer>.Add(StructureSerializer item) {
    this.Add(item);
  }

  //
  // Clears the collection
  //
  public void Clear() {
    if (IsReadOnly) {
      throw new System.NotSupportedException("Collection is readonly");
    }
    this.clear();
    // Bumped even when the set was already empty, so Clear always invalidates open enumerators.
    ++generation;
  }

  //
  // returns true if the collection contains value and false otherwise
  //
  public bool Contains(StructureSerializer item) {
    // Not gated by IsReadOnly; lookups work on read-only sets.
    return this.contains(item);
  }

  //
  // Copies the collection into the array, starting at the specified arrayIndex
  // of the target array.
  //
  public void CopyTo(StructureSerializer[] array, int arrayIndex) {
    if (array == null) {
      throw new System.ArgumentNullException("array", "array is null.");
    }

    if (arrayIndex < 0) {
      throw new System.ArgumentOutOfRangeException("arrayIndex", "Invalid arrayIndex.");
    }

    if (array.Rank != 1) {
      throw new System.ArgumentException("Array is multidimensional.", "array");
    }

    // Example: Length 5, arrayIndex 3, Count 3 fails, since 5 < 3 + 3.
    if (array.Length < arrayIndex + this.Count) {
      throw new System.ArgumentException("Array has no enough space.", "array");
    }

    foreach (StructureSerializer item in this) {
      array[arrayIndex++] = item;
    }
  }

  //
  // Removes item from collection.  Returns true if the item was removed,
  // and false otherwise.
  //
  public bool Remove(StructureSerializer item) {
    if (IsReadOnly) {
      throw new System.NotSupportedException("Collection is readonly");
    }
    bool wasRemoved = this.remove(item);
    if (wasRemoved) { 
      ++generation;
    }
    return wasRemoved;
  }

  //
  /// Return the native size_t converted to an unsigned 64-bit int
  /// 
  //
  private ulong size() {
    ulong ret = libMetaDataNetPINVOKE.StructureSet_size(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Clears the native collection
  //
  private void clear() {
    libMetaDataNetPINVOKE.StructureSet_clear(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //
  // returns true if the collection contains value and false otherwise
  //
  private bool contains(StructureSerializer value) {
    bool ret = libMetaDataNetPINVOKE.StructureSet_contains(swigCPtr, StructureSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //
  // Overloaded stl function less<StructureSerializer>
  //
  internal static int itemcomparer(StructureSerializer x, StructureSerializer y) {
    // Native ordering shared by both comparers; 0 means the two serializers are treated as the
    // same item.
    int ret = libMetaDataNetPINVOKE.StructureSet_itemcomparer(StructureSerializer.getCPtr(x), StructureSerializer.getCPtr(y));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }    

  // 
  // Removes value from the collection and returns true.  Returns false
  // if the value is not in the collection.
  //
  private bool remove(StructureSerializer value) {
    bool ret = libMetaDataNetPINVOKE.StructureSet_remove(swigCPtr, StructureSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Adds the given item to the collection object and returns true unless the item 
  // already exists in which case it returns false
  //
  private bool add(StructureSerializer value) {
    bool ret = libMetaDataNetPINVOKE.StructureSet_add(swigCPtr, StructureSerializer.getCPtr(value));
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Returns the object at the current location of the iterator.  Location
  // is a complicated type, so we're going to codegen this as a void*.
  //
  internal StructureSerializer getitem(IntPtr swigiterator) {
    IntPtr cPtr = libMetaDataNetPINVOKE.StructureSet_getitem(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    // Each call builds a new non-owning wrapper, so repeated enumerations give distinct managed
    // objects for one native item. Comparisons therefore go through itemcomparer or the pointer
    // hash.
    StructureSerializer ret = (cPtr == IntPtr.Zero) ? null : new StructureSerializer(cPtr, false);
    return ret;
  }    

  //
  // Returns the iterator to the beginning of the set.
  //
  internal IntPtr create_iterator_begin() {
    IntPtr ret = libMetaDataNetPINVOKE.StructureSet_create_iterator_begin(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  //
  // Increments the iterator to the next in the set.  Returns false
  // if it was already at the end and thus can't be incremented.
  //
  internal bool move_next(IntPtr swigiterator) {
    bool ret = libMetaDataNetPINVOKE.StructureSet_move_next(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Destroys an iterator.
  //
  internal void destroy_iterator(System.IntPtr swigiterator) {
    libMetaDataNetPINVOKE.StructureSet_destroy_iterator(swigCPtr, swigiterator);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public StructureSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(StructureSet obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StructureSet() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_StructureSet(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  /// <summary>
  /// Creates and owns an empty native set that is editable, since IsReadOnly defaults to false.
  /// </summary>
  public StructureSet() : this(libMetaDataNetPINVOKE.new_StructureSet(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// Per collection(Set) generation over modification count.
  int generation;
}


}
