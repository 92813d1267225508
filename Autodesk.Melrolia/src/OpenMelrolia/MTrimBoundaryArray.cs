/*
 * Wraps a native list of boundaries, each an MObjectArray, as an IList<MObjectArray>, deleting the
 * native object on Dispose only while swigCMemOwn is set. Add, Insert, RemoveAt and Clear forward
 * to the native append, insert, remove and clear. Count reads the native length, and the indexer
 * goes through _GetItem and _SetItem. Most native calls are followed by the pending-exception
 * check from libOpenMelroliaNetPINVOKE, which rethrows errors recorded natively. length is
 * read-only here, alongside reserve and size, and getMergedBoundary yields one MObject for a given
 * index.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class MTrimBoundaryArray : IList<MObjectArray>, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Grows the list by appending rather than by setting length, since length has no setter here. A
  /// null array skips the loop and leaves the list empty; two elements give two append calls.
  /// </summary>
  public MTrimBoundaryArray(MObjectArray[] array) : this(libOpenMelroliaNetPINVOKE.new_MTrimBoundaryArray__SWIG_0(), true) {
    for (int i = 0; array != null && i < array.Length; ++i)
    {
      append(array[i]);
    }
  }

  // Helper method to get an array of the contents
  public void get(out MObjectArray[] outArray) {
    // Fills the output with wrappers from _GetItem, which are created with the ownership flag
    // true; length is re-read from native code on each pass.
    outArray = new MObjectArray[length];
    for (int i = 0; i < (int)length; ++i)
    {
      outArray[i] = this[i];
    }
  }

  public IEnumerator<MObjectArray> GetEnumerator() {
    // Count is re-read before every step, so edits made while iterating change the number of
    // elements yielded.
    for (int i = 0; i < Count; i++)
    {
      yield return this[i];
    }
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public int IndexOf(MObjectArray item)
  {
    for (int i = 0; i < Count; ++i) {
      // Compares with == on MObjectArray; each indexer read builds a new wrapper, so the outcome
      // depends on how MObjectArray defines ==.
      if (this[i] == item)
        return i;
    }
    return -1;
  }

  public void Insert(int index, MObjectArray item)
  {
    // The int index is cast unchecked to uint, so -1 becomes 4294967295 before reaching native
    // insert.
    insert(item, (uint)index);
  }

  public void RemoveAt(int index)
  {
    remove((uint)index);
  }

  public void Add(MObjectArray item) {
    append(item);
  }

  public void Clear() {
    clear();
  }

  public bool Contains(MObjectArray item)
  {
    return (IndexOf(item) != -1);
  }

  public void CopyTo(MObjectArray[] array, int arrayIndex)
  {
    // Stops at whichever ends first, the source or the destination. For example, Count 3,
    // arrayIndex 1 and array.Length 2 copy only element 0, into slot 1.
    for (int i = 0, j = arrayIndex; i < Count && j < array.Length; ++i, ++j) {
      array[j] = this[i];
    }
  }

  public int Count
  {
    // Casts the native uint length to int, so a length above int.MaxValue would show as negative.
    get { return (int)length; }
  }

  public bool IsReadOnly
  {
    get { return false; }
  }

  public bool Remove(MObjectArray item) {
    for (int i = 0; i < Count; ++i) {
      // Uses the same == test as IndexOf and removes only the first match.
      if (this[i] == item)
      {
        remove((uint)i);
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Wraps an existing pointer without a native call; cMemoryOwn decides whether Dispose deletes
  /// it.
  /// </summary>
  public MTrimBoundaryArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTrimBoundaryArray obj) {
    // A null wrapper becomes a zero handle, which is how null arguments reach native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTrimBoundaryArray() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance, clears ownership before the native delete, and zeroes the handle
  /// afterward, so repeat calls and the finalizer do not delete twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTrimBoundaryArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads go through _GetItem, which creates owning wrappers, unlike get(uint), which creates
  /// non-owning ones.
  /// </summary>
  public MObjectArray this[int index]
  {
    get
    {
      return _GetItem(index);
    }
    set
    {
      _SetItem(index, value);
    }
  }

	public MTrimBoundaryArray() : this(libOpenMelroliaNetPINVOKE.new_MTrimBoundaryArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Native copy of other; a null other is passed as a zero handle.
	/// </summary>
	public MTrimBoundaryArray(MTrimBoundaryArray other) : this(libOpenMelroliaNetPINVOKE.new_MTrimBoundaryArray__SWIG_1(MTrimBoundaryArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The parameter named length shadows the length property inside this method; the value goes
	/// straight to native reserve.
	/// </summary>
	public void reserve(uint length) {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_reserve(swigCPtr, length);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MObjectArray get(uint index) {
    // Wraps the result with ownership false, unlike the indexer, so disposing it leaves the native
    // boundary alone.
    MObjectArray ret = new MObjectArray(libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_get(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Argument order is boundary then index, the reverse of _SetItem.
	/// </summary>
	public void set(MObjectArray boundary, uint index) {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_set(swigCPtr, MObjectArray.getCPtr(boundary), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void insert(MObjectArray boundary, uint index) {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_insert(swigCPtr, MObjectArray.getCPtr(boundary), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void append(MObjectArray boundary) {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_append(swigCPtr, MObjectArray.getCPtr(boundary));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void clear() {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MObject getMergedBoundary(uint index) {
    // The returned MObject is created with the ownership flag set to true.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_getMergedBoundary__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Read-only here, which is why the array constructor builds the list with append; it also
	/// backs Count.
	/// </summary>
	public uint length {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	/// <summary>
	/// A separate native getter from length; Count uses only length.
	/// </summary>
	public uint size {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_size_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MTrimBoundaryArray_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes an int index directly, unlike set and insert, which take uint.
  /// </summary>
  private void _SetItem(int index, MObjectArray value) {
    libOpenMelroliaNetPINVOKE.MTrimBoundaryArray__SetItem(swigCPtr, index, MObjectArray.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MObjectArray _GetItem(int index) {
    // Passes true as the ownership flag, so each indexer read yields a wrapper that claims the
    // returned pointer.
    MObjectArray ret = new MObjectArray(libOpenMelroliaNetPINVOKE.MTrimBoundaryArray__GetItem(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
