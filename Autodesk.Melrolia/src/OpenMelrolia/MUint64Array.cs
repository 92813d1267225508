/*
 * Wraps a native array of 64-bit unsigned integers as an IList<ulong>, deleting it on Dispose only
 * while swigCMemOwn is set. Elements are plain ulong values, so IndexOf, Contains and Remove
 * compare numbers directly and the indexer creates no wrapper objects. Bulk transfer to and from
 * managed arrays pins a ulong[] with fixed and hands native code a raw pointer, once in the
 * ulong[] constructor and once in get. Most native calls are followed by the pending-exception
 * check that rethrows errors recorded natively.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;
  using System.Collections;
  using System.Collections.Generic;

public class MUint64Array : IList<ulong>, IDisposable {
  /// <summary>
  /// Native address paired with this wrapper; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// While true, Dispose deletes the native array; it is internal, so code elsewhere in the
  /// assembly can change it.
  /// </summary>
  internal bool swigCMemOwn;

  public IEnumerator<ulong> GetEnumerator() {
    // Count is re-read from native code before each step.
    for (int i = 0; i < Count; i++)
    {
      yield return this[i];
    }
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  public int IndexOf(ulong item)
  {
    // Compares values, so the first duplicate wins: for [7, 3, 7], IndexOf(7) returns 0.
    for (int i = 0; i < Count; ++i) {
      if (this[i] == item)
        return i;
    }
    return -1;
  }

  public void Insert(int index, ulong item)
  {
    // The unchecked int-to-uint cast turns -1 into 4294967295 before native insert sees it.
    insert(item, (uint)index);
  }

  public void RemoveAt(int index)
  {
    // Same unchecked cast as Insert.
    remove((uint)index);
  }

  public void Add(ulong item) {
    append(item);
  }

  public void Clear() {
    clear();
  }

  public bool Contains(ulong item)
  {
    return (IndexOf(item) != -1);
  }

  public void CopyTo(ulong[] array, int arrayIndex)
  {
    // Copies until the source or the destination runs out, without throwing. For example, Count 4,
    // arrayIndex 3 and array.Length 5 copy elements 0 and 1 into slots 3 and 4.
    for (int i = 0, j = arrayIndex; i < Count && j < array.Length; ++i, ++j) {
      array[j] = this[i];
    }
  }

  public int Count
  {
    // Casts the native uint length to int; lengths above int.MaxValue would wrap negative.
    get { return (int)length; }
  }

  public bool IsReadOnly
  {
    get { return false; }
  }

  public bool Remove(ulong item) {
    for (int i = 0; i < Count; ++i) {
      // Removes only the first equal value: for [7, 3, 7], Remove(7) removes index 0 and returns
      // true.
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
  public MUint64Array(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MUint64Array obj) {
    // A null wrapper yields a zero handle, so null arguments reach native code as null pointers.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUint64Array() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance, clears ownership before the native delete, and zeroes the handle
  /// afterward, so a second call or the finalizer does nothing more than SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MUint64Array(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Reads return the ulong value itself; writes go through _SetItem with the int index.
  /// </summary>
  public ulong this[int index]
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

	public MUint64Array() : this(libOpenMelroliaNetPINVOKE.new_MUint64Array__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MUint64Array(MUint64Array other) : this(libOpenMelroliaNetPINVOKE.new_MUint64Array__SWIG_1(MUint64Array.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins src only for the duration of the fixed block and passes its address and element count,
  /// cast to uint, in an ArrayAndSizeBundle. The pointer is valid only during the native
  /// constructor call.
  /// </summary>
  private static IntPtr SwigConstructMUint64Array(ulong[] src) {
    unsafe {
      fixed (ulong* swig_ptrTo_src = src) {
        int swig_size_src = src.Length;
        return libOpenMelroliaNetPINVOKE.new_MUint64Array__SWIG_2(new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)swig_ptrTo_src, (uint)swig_size_src));
      }
    }
  }

	/// <summary>
	/// The pinning lives in a static helper because a constructor initializer accepts only an
	/// expression, and fixed is a statement.
	/// </summary>
	public MUint64Array(ulong[] src): this(SwigConstructMUint64Array(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// initialSize comes first and initialValue second; the one-argument overload below takes only
	/// a size.
	/// </summary>
	public MUint64Array(uint initialSize, ulong initialValue) : this(libOpenMelroliaNetPINVOKE.new_MUint64Array__SWIG_3(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MUint64Array(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MUint64Array__SWIG_4(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MUint64Array assign(MUint64Array other) {
    // The returned wrapper does not own its pointer, so disposing it never deletes the native
    // array.
    MUint64Array ret = new MUint64Array(libOpenMelroliaNetPINVOKE.MUint64Array_assign(swigCPtr, MUint64Array.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// Argument order is element then index, the reverse of _SetItem.
	/// </summary>
	public void set(ulong element, uint index) {
    libOpenMelroliaNetPINVOKE.MUint64Array_set(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MUint64Array_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void insert(ulong element, uint index) {
    libOpenMelroliaNetPINVOKE.MUint64Array_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void append(ulong element) {
    libOpenMelroliaNetPINVOKE.MUint64Array_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Copies source into this existing native array in place.
	/// </summary>
	public void copy(MUint64Array source) {
    libOpenMelroliaNetPINVOKE.MUint64Array_copy(swigCPtr, MUint64Array.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public void clear() {
    libOpenMelroliaNetPINVOKE.MUint64Array_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

	public unsafe void get(out ulong[] arg0) {
    // Allocates exactly Count entries and pins them, and native get writes straight into that
    // buffer. For an empty array, fixed yields a null pointer, as C# does for zero-length arrays.
    arg0 = new ulong[Count];    fixed (ulong *swig_ptrTo_arg0 = arg0) {
      libOpenMelroliaNetPINVOKE.MUint64Array_get(swigCPtr, (IntPtr)swig_ptrTo_arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

	/// <summary>
	/// Unlike MTimeArray and MTrimBoundaryArray, className here is a static method rather than a
	/// property.
	/// </summary>
	public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MUint64Array_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The setter resizes natively; the getter backs Count and the buffer size in get.
	/// </summary>
	public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MUint64Array_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MUint64Array_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

	/// <summary>
	/// Passed straight to and from native code; nothing else in this class reads it.
	/// </summary>
	public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MUint64Array_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MUint64Array_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, ulong value) {
    // Takes an int index as is, unlike set, insert and remove, which take uint.
    libOpenMelroliaNetPINVOKE.MUint64Array__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private ulong _GetItem(int index) {
    // Returns the value directly; no wrapper or ownership flag is involved, unlike the other two
    // array classes.
    ulong ret = libOpenMelroliaNetPINVOKE.MUint64Array__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
