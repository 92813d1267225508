/*
 * Exposes a native array of MAttributePattern as a managed IList, so it works with foreach and
 * collection initializers. Indexing goes through _GetItem and _SetItem, Count reads length, and
 * Insert, RemoveAt, Add and Clear forward to insert, remove, append and clear. Elements returned
 * by the indexer are created as non-owning wrappers. IndexOf, Contains and Remove match elements
 * by native address, not by content.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MAttributePatternArray : IList<MAttributePattern>,  IDisposable {
  /// <summary>
  /// Native handle; Dispose sets it to zero, and getCPtr then hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose. It is internal, so code
  /// elsewhere in the assembly can read or clear it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Allocates an empty native array, sets length, then writes each element with set. For example,
  /// a three-element array sets length 3, then calls set(array[0],0) through set(array[2],2). If
  /// array is null, the native array is already allocated when array.Length throws.
  /// </summary>
  public MAttributePatternArray(MAttributePattern [] array)
    : this(libOpenMelroliaNetPINVOKE.new_MAttributePatternArray__SWIG_0(), true) {
    length = (uint)array.Length;
    for ( int i = 0; i < (int)length; i++ )
    {
      set(array[i],(uint)i);
    }
  }

  /// <summary>
  /// Always allocates a new managed array sized from length and fills it with wrappers from the
  /// indexer. An empty native array gives a zero-length result.
  /// </summary>
  public void get(out MAttributePattern[] outArray) {
    outArray = new MAttributePattern[length];
    for ( int i = 0; i < (int)length; i++ ) {
      outArray[i] = this[i];
    }
  }
  /// <summary>
  /// A lazy iterator that re-reads length on each step, so changing the array during enumeration
  /// changes how many items are yielded and never throws a modification error.
  /// </summary>
  public IEnumerator<MAttributePattern> GetEnumerator()
  {
    for ( int i = 0; i < (int)length; i++ ) {
      yield return this[i];
    }
  }

  /// <summary>
  /// Non-generic enumeration reuses the generic iterator.
  /// </summary>
  IEnumerator IEnumerable.GetEnumerator()
  {
    return GetEnumerator();
  }

  /// <summary>
  /// Returns the first index whose element refers to the same native object, or -1 when there is none or the
  /// array is empty.
  /// </summary>
  public int IndexOf(MAttributePattern item) {
    for ( int i = 0; i < (int)length; i++ ) {
      // Each this[i] creates a new wrapper, so only the Handle values can be compared. A null item
      // gives a zero handle.
      if ( MAttributePattern.getCPtr(this[i]).Handle == MAttributePattern.getCPtr(item).Handle ) {
        return i;
      }
    }
    return -1;
  }

  public void Insert(int index, MAttributePattern item) {
    // A negative index is cast to uint, so -1 reaches the native insert as 4294967295.
    insert(item,(uint)index);
  }

  public void RemoveAt(int index) {
    // Uses the same unsigned cast as Insert.
    remove((uint)index);
  }

  public void Add(MAttributePattern item) {
    append(item);
  }

  public void Clear() {
    clear();
  }

  public bool Contains(MAttributePattern item) {
    // True only if an element shares the item's native address; an element with equal content but
    // a different address is not found.
    return( IndexOf(item) != -1 );
  }

  public void CopyTo(MAttributePattern [] array, int arrayIndex) {
    // Copying stops when either the destination is full or the source is used up, and neither case
    // raises an exception. For example, with a destination of length 5, arrayIndex 3 and 4
    // elements, only elements 0 and 1 are copied.
    for ( int i = (int)arrayIndex,j=0; i < (int)array.Length && j < (int)length; ++i, ++j ) {
      array[i] = this[j];
    }
  }

  public int Count {
    get {
      return (int)length;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Removes only the first element with the same native address; returns false when no element
  /// matches.
  /// </summary>
  public bool Remove(MAttributePattern item) {
    for ( int i = 0; i < (int)length; i++ ) {
      if ( MAttributePattern.getCPtr(this[i]).Handle == MAttributePattern.getCPtr(item).Handle ) {
        remove((uint)i);
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Wraps an existing pointer without allocating; assign uses it with cMemoryOwn false.
  /// </summary>
  public MAttributePatternArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttributePatternArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttributePatternArray() {
    Dispose();
  }

  /// <summary>
  /// Follows the same pattern as the other wrappers: ownership is cleared before deletion, so the
  /// native array is deleted at most once, and later calls find a zero handle and do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttributePatternArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Connects the int-indexed IList indexer to the native item accessors, which take int indexes,
  /// whereas set, insert and remove take uint.
  /// </summary>
  public MAttributePattern this[int index]  {
    get {
      return _GetItem(index);
    }

    set {
      _SetItem(index, value);
    }
  }

  public MAttributePatternArray() : this(libOpenMelroliaNetPINVOKE.new_MAttributePatternArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new array from other, and this wrapper owns it.
  /// </summary>
  public MAttributePatternArray(MAttributePatternArray other) : this(libOpenMelroliaNetPINVOKE.new_MAttributePatternArray__SWIG_1(MAttributePatternArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native array of initializeSize elements from initialValue, owned by this wrapper.
  /// </summary>
  public MAttributePatternArray(uint initializeSize, MAttributePattern initialValue) : this(libOpenMelroliaNetPINVOKE.new_MAttributePatternArray__SWIG_2(initializeSize, MAttributePattern.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAttributePatternArray assign(MAttributePatternArray rhs) {
    // The returned wrapper does not own its pointer, so disposing it never deletes the native
    // array.
    MAttributePatternArray ret = new MAttributePatternArray(libOpenMelroliaNetPINVOKE.MAttributePatternArray_assign(swigCPtr, MAttributePatternArray.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MAttributePattern element, uint index) {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray_set(swigCPtr, MAttributePattern.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MAttributePattern element, uint index) {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray_insert(swigCPtr, MAttributePattern.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(MAttributePattern element) {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray_append(swigCPtr, MAttributePattern.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MAttributePatternArray source) {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray_copy(swigCPtr, MAttributePatternArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MAttributePatternArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array constructor sets this before writing elements with set, and every loop in this class
  /// re-reads it on each iteration.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MAttributePatternArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MAttributePatternArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MAttributePatternArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MAttributePatternArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, MAttributePattern value) {
    libOpenMelroliaNetPINVOKE.MAttributePatternArray__SetItem(swigCPtr, index, MAttributePattern.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MAttributePattern _GetItem(int index) {
    // Element wrappers are created with ownership false, so disposing one does not delete the
    // native element.
    MAttributePattern ret = new MAttributePattern(libOpenMelroliaNetPINVOKE.MAttributePatternArray__GetItem(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
