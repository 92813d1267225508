/*
 * Wraps a native array of MTime values as an IList<MTime>, keeping the native address in swigCPtr
 * and deleting it on Dispose only while swigCMemOwn is true. The IList members are thin adapters.
 * Count reads the native length, and the indexer goes through _GetItem and _SetItem. Add, Insert,
 * RemoveAt and Clear forward to append, insert, remove and clear. Most native calls are followed
 * by a check of libOpenMelroliaNetPINVOKE.SWIGPendingException, which rethrows any error the
 * native side recorded. IndexOf and Remove match elements by native handle, not by .NET object
 * identity.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class MTimeArray : IList<MTime>, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper, so the wrapper stays reachable while a call that uses
  /// it is running; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native array; it is internal, so code elsewhere in the
  /// assembly can read or clear it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Starts from an empty native array, resizes it to array.Length, then writes each slot by index
  /// through set. For example, three elements give length 3, followed by set at 0, 1 and 2.
  /// </summary>
  public MTimeArray(MTime[] array) : this(libOpenMelroliaNetPINVOKE.new_MTimeArray__SWIG_0(), true) {
    length = (uint)array.Length;
    for (int i = 0; i < (int)length; ++i)
    {
      set(array[i], (uint)i);
    }
  }

  // Helper method to get an array of the contents
  public void get(out MTime[] outArray) {
    // Sizes the output from the native length, then fills it through the indexer, so each entry is
    // a fresh wrapper from _GetItem; the loop condition re-reads length from native code on every
    // pass.
    outArray = new MTime[length];
    for (int i = 0; i < (int)length; ++i)
    {
      outArray[i] = this[i];
    }
  }

  /// <summary>
  /// Yields lazily, and Count is re-read from native code before every step, so changes made to the
  /// array during iteration change how far the loop goes.
  /// </summary>
  public IEnumerator<MTime> GetEnumerator() {
    for (int i = 0; i < Count; i++)
    {
      yield return this[i];
    }
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Returns the first element that refers to the same native MTime. Returns -1 when nothing
  /// matches, including on an empty array.
  /// </summary>
  public int IndexOf(MTime item)
  {
    // Compares the raw addresses from MTime.getCPtr, so two distinct MTime wrappers that point at
    // the same native object count as a match.
    for (int i = 0; i < Count; ++i) {
      if (MTime.getCPtr(this[i]).Handle == MTime.getCPtr(item).Handle)
        return i;
    }
    return -1;
  }

  /// <summary>
  /// The int index is cast unchecked to uint, so -1 reaches native insert as 4294967295; no range
  /// check is made here.
  /// </summary>
  public void Insert(int index, MTime item)
  {
    insert(item, (uint)index);
  }

  /// <summary>
  /// Same unchecked int-to-uint cast as Insert.
  /// </summary>
  public void RemoveAt(int index)
  {
    remove((uint)index);
  }

  public void Add(MTime item) {
    append(item);
  }

  public void Clear() {
    clear();
  }

  /// <summary>
  /// Linear scan through IndexOf, costing one native element read per position checked.
  /// </summary>
  public bool Contains(MTime item)
  {
    return (IndexOf(item) != -1);
  }

  public void CopyTo(MTime[] array, int arrayIndex)
  {
    // Copies until either the source runs out or the destination is full, without throwing for a
    // short destination. For example, Count 5, arrayIndex 2 and array.Length 4 copy elements 0 and
    // 1 into slots 2 and 3.
    for (int i = 0, j = arrayIndex; i < Count && j < array.Length; ++i, ++j) {
      array[j] = this[i];
    }
  }

  public int Count
  {
    // Casts the native uint length to int; a length above int.MaxValue would wrap to a negative
    // Count.
    get { return (int)length; }
  }

  public bool IsReadOnly
  {
    get { return false; }
  }

  /// <summary>
  /// Uses the same handle test as IndexOf, removes only the first match, and reports whether one
  /// was found.
  /// </summary>
  public bool Remove(MTime item) {
    for (int i = 0; i < Count; ++i) {
      if (MTime.getCPtr(this[i]).Handle == MTime.getCPtr(item).Handle)
      {
        remove((uint)i);
        return true;
      }
    }
    return false;
  }

  /// <summary>
  /// Wraps an existing native pointer without calling native code, so no pending-exception check
  /// follows. cMemoryOwn decides whether this wrapper deletes the pointer.
  /// </summary>
  public MTimeArray(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTimeArray obj) {
    // A null wrapper maps to a zero handle, so null arguments reach native code as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTimeArray() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so the finalizer and an explicit call cannot both delete. Ownership is
  /// cleared before the native delete and the handle is zeroed after, so a second call only repeats
  /// SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTimeArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each read builds a new MTime wrapper around the pointer the native getter returns, so two
  /// reads of one index give distinct .NET objects.
  /// </summary>
  public MTime this[int index]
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

	public MTimeArray() : this(libOpenMelroliaNetPINVOKE.new_MTimeArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Native copy of other; a null other is passed as a zero handle.
	/// </summary>
	public MTimeArray(MTimeArray other) : this(libOpenMelroliaNetPINVOKE.new_MTimeArray__SWIG_1(MTimeArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Takes the MTime first and the count second, the reverse of the next overload.
	/// </summary>
	public MTimeArray(MTime src, uint count) : this(libOpenMelroliaNetPINVOKE.new_MTimeArray__SWIG_2(MTime.getCPtr(src), count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MTimeArray(uint initialSize, MTime initialValue) : this(libOpenMelroliaNetPINVOKE.new_MTimeArray__SWIG_3(initialSize, MTime.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Argument order is element then index, the reverse of _SetItem(index, value).
	/// </summary>
	public void set(MTime element, uint index) {
    libOpenMelroliaNetPINVOKE.MTimeArray_set(swigCPtr, MTime.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// RemoveAt and Remove both route here after casting their int index to uint.
	/// </summary>
	public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MTimeArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void insert(MTime element, uint index) {
    libOpenMelroliaNetPINVOKE.MTimeArray_insert(swigCPtr, MTime.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void append(MTime element) {
    libOpenMelroliaNetPINVOKE.MTimeArray_append(swigCPtr, MTime.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void clear() {
    libOpenMelroliaNetPINVOKE.MTimeArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The returned wrapper is built with ownership false, so disposing it never deletes the native
	/// array it points to.
	/// </summary>
	public MTimeArray assign(MTimeArray arg0) {
    MTimeArray ret = new MTimeArray(libOpenMelroliaNetPINVOKE.MTimeArray_assign(swigCPtr, MTimeArray.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Copies source into this existing native array in place; no new wrapper is created.
	/// </summary>
	public void copy(MTimeArray source) {
    libOpenMelroliaNetPINVOKE.MTimeArray_copy(swigCPtr, MTimeArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// The setter resizes natively and is what the MTime[] constructor uses before writing slots;
	/// the getter backs Count.
	/// </summary>
	public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MTimeArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MTimeArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	/// <summary>
	/// Passed straight to and from native code; nothing else in this class reads it.
	/// </summary>
	public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MTimeArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MTimeArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MTimeArray_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Takes an int index as is, unlike set and insert, which take uint.
  /// </summary>
  private void _SetItem(int index, MTime value) {
    libOpenMelroliaNetPINVOKE.MTimeArray__SetItem(swigCPtr, index, MTime.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MTime _GetItem(int index) {
    // Passes false as the ownership flag, so disposing the returned MTime does not delete storage
    // held by this array.
    MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTimeArray__GetItem(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
