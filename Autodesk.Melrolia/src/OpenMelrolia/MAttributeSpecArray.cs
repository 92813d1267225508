/*
 * Exposes a native array of MAttributeSpec as a managed IList, forwarding each list operation to
 * the matching native call in the same way as the pattern array. Unlike that class, IndexOf,
 * Contains and Remove match elements with equalEqual rather than by address. Wrappers returned by
 * the indexer are also created as owning. Count, enumeration and the copy helpers all re-read
 * length from the native side each time.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MAttributeSpecArray : IList<MAttributeSpec>,  IDisposable {
  /// <summary>
  /// Native handle; Dispose sets it to zero, and getCPtr then hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Tells Dispose whether to delete the native array. It is internal, so code elsewhere in the
  /// assembly can read or clear it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Sizes the empty native array with length, then fills it index by index with set. For example,
  /// two items give length 2 and then set at 0 and at 1.
  /// </summary>
  public MAttributeSpecArray(MAttributeSpec [] array)
    : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpecArray__SWIG_0(), true) {
    length = (uint)array.Length;
    for ( int i = 0; i < (int)length; i++ )
    {
      set(array[i],(uint)i);
    }
  }

  /// <summary>
  /// Always allocates a new managed array of length elements; an empty native array gives a
  /// zero-length result.
  /// </summary>
  public void get(out MAttributeSpec[] outArray) {
    outArray = new MAttributeSpec[length];
    for ( int i = 0; i < (int)length; i++ ) {
      outArray[i] = this[i];
    }
  }
  /// <summary>
  /// A lazy iterator that re-reads length on each step, so inserting or removing during enumeration
  /// changes the number of items yielded instead of throwing.
  /// </summary>
  public IEnumerator<MAttributeSpec> GetEnumerator()
  {
    for ( int i = 0; i < (int)length; i++ ) {
      yield return this[i];
    }
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return GetEnumerator();
  }

  /// <summary>
  /// Returns the first match by the native ==, or -1 when absent or when the array is empty.
  /// </summary>
  public int IndexOf(MAttributeSpec item) {
    for ( int i = 0; i < (int)length; i++ ) {
      // Each this[i] creates a new wrapper before the value comparison, so a search allocates one
      // wrapper per element it visits.
      if ( this[i].equalEqual(item) ) {
        return i;
      }
    }
    return -1;
  }

  public void Insert(int index, MAttributeSpec item) {
    // The int index is cast to uint, so a negative value such as -1 reaches native insert as
    // 4294967295.
    insert(item,(uint)index);
  }

  public void RemoveAt(int index) {
    // Uses the same unsigned cast as Insert.
    remove((uint)index);
  }

  public void Add(MAttributeSpec item) {
    append(item);
  }

  public void Clear() {
    clear();
  }

  public bool Contains(MAttributeSpec item) {
    // True when any element compares equal through equalEqual, even if it is a different native
    // object.
    return( IndexOf(item) != -1 );
  }

  public void CopyTo(MAttributeSpec [] array, int arrayIndex) {
    // Copying stops at whichever runs out first, the source or the destination. For example, 4
    // elements into a length-5 array at arrayIndex 3 copy only elements 0 and 1, with no
    // exception.
    for ( int i = 0,j=(int)arrayIndex; i < (int)length && j < (int)array.Length; ++i, ++j ) {
      array[j] = this[i];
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
  /// Removes only the first element that compares equal, and returns false when none does.
  /// </summary>
  public bool Remove(MAttributeSpec item) {
    for ( int i = 0; i < (int)length; i++ ) {
      if ( this[i].equalEqual(item) ) {
        remove((uint)i);
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Wraps an existing pointer without allocating; assign passes false here so its result does not
  /// own the pointer.
  /// </summary>
  public MAttributeSpecArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttributeSpecArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttributeSpecArray() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before deletion, so the native array is deleted at most once; repeat
  /// calls see a zero handle and do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttributeSpecArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the int index straight to the native accessors without casting it.
  /// </summary>
  public MAttributeSpec this[int index]  {
    get {
      return _GetItem(index);
    }

    set {
      _SetItem(index, value);
    }
  }

  public MAttributeSpecArray() : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpecArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: the native side builds a new array from other, owned by this wrapper.
  /// </summary>
  public MAttributeSpecArray(MAttributeSpecArray other) : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpecArray__SWIG_1(MAttributeSpecArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a native array of initializeSize elements from initialValue, owned by this wrapper.
  /// </summary>
  public MAttributeSpecArray(uint initializeSize, MAttributeSpec initialValue) : this(libOpenMelroliaNetPINVOKE.new_MAttributeSpecArray__SWIG_2(initializeSize, MAttributeSpec.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MAttributeSpecArray assign(MAttributeSpecArray other) {
    // The returned wrapper does not own its pointer, so disposing it leaves the native array in
    // place.
    MAttributeSpecArray ret = new MAttributeSpecArray(libOpenMelroliaNetPINVOKE.MAttributeSpecArray_assign(swigCPtr, MAttributeSpecArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MAttributeSpec element, uint index) {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray_set(swigCPtr, MAttributeSpec.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MAttributeSpec element, uint index) {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray_insert(swigCPtr, MAttributeSpec.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(MAttributeSpec element) {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray_append(swigCPtr, MAttributeSpec.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MAttributeSpecArray source) {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray_copy(swigCPtr, MAttributeSpecArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read and written through native calls; the array constructor sets it before filling elements,
  /// and every loop in this class re-reads it on each iteration.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MAttributeSpecArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MAttributeSpecArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MAttributeSpecArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MAttributeSpecArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the pattern array, where className is a method, here it is a static property read from
  /// the native side on every access.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MAttributeSpecArray_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, MAttributeSpec value) {
    libOpenMelroliaNetPINVOKE.MAttributeSpecArray__SetItem(swigCPtr, index, MAttributeSpec.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MAttributeSpec _GetItem(int index) {
    // Each element wrapper is created with ownership true, unlike the pattern array's indexer,
    // which passes false.
    MAttributeSpec ret = new MAttributeSpec(libOpenMelroliaNetPINVOKE.MAttributeSpecArray__GetItem(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
