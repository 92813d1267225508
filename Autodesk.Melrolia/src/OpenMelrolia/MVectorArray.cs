/*
 * MVectorArray wraps a native array of vectors through P/Invoke calls. It holds a HandleRef to the
 * native object and a flag saying whether this wrapper must delete it. The native operations (set,
 * insert, remove, append, clear, length) are adapted to IList<MVector>, so indexing, enumeration,
 * searching and copying all go through _GetItem/_SetItem and the live native length. After most
 * native calls the wrapper checks SWIG's pending-exception slot and rethrows the stored exception.
 * Dispose deletes the native object only when it is owned, then zeroes the handle; the finalizer
 * takes the same path.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;


namespace Autodesk.Melrolia.OpenMelrolia {

public partial class MVectorArray: IList<MVector>, IDisposable {
  /// <summary>
  /// Sets the native length to the input count before filling, then writes each element by index;
  /// for a 3-element input, length becomes 3 and set runs for indices 0, 1 and 2.
  /// </summary>
  public MVectorArray(MVector[] array) : this(libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_0(), true) {
    length = (uint)array.Length;
  for( int i = 0; i < (int)length; i++ ) {
    set(array[i], (uint)i);
  }}
    public void get(out MVector[] outArray) {
    // Each entry is a non-owning MVector built by _GetItem, so disposing the entries never deletes
    // native memory.
    outArray = new MVector[length];
  for( int i = 0; i < length; i++ ) {
    outArray[i] = this[i];
  }}IEnumerator IEnumerable.GetEnumerator()
    {
        // The non-generic enumerator delegates to the generic one so both yield the same sequence.
        return GetEnumerator();
    }
    public IEnumerator<MVector> GetEnumerator()
    {
        // length is read from the native object on every pass, so appending or removing during
        // enumeration changes how far the loop runs.
        for (int i = 0; i < length; i++) {
            yield return this[i];
        }
    }
    public int IndexOf(MVector item)
    {
        for (int i = 0; i < length; ++i)
        {
            // Matches by native pointer identity, not by vector coordinates: two equal vectors at
            // different addresses do not match. Returns -1 when nothing matches.
            if (MVector.getCPtr(this[i]).Handle == MVector.getCPtr(item).Handle)
                return i;
        }
        return -1;
    }

    public void Insert(int index, MVector item)
    {
        this.insert(item, (uint)index);
    }

    public void RemoveAt(int index)
    {
        this.remove((uint)index);
    }

    public void Add(MVector item)
    {
        this.append(item);
    }

    public void Clear()
    {
        this.clear();
    }

    public bool Contains(MVector item)
    {
        // True exactly when IndexOf finds a matching native handle.
        return this.IndexOf(item) == -1 ? false : true;
    }

    public void CopyTo(MVector[] array, int arrayIndex)
    {
        // The copy stops at whichever ends first, the source length or the end of the destination.
        // For example, with length 5, array.Length 4 and arrayIndex 2, only elements 0 and 1 are
        // copied, into slots 2 and 3, and no exception is raised.
        for (int sourceIndex = 0, destIndex = arrayIndex;
                sourceIndex < this.length && destIndex < array.Length;
                ++sourceIndex, ++destIndex)
        {
            array[destIndex] = this[sourceIndex];
        }
    }

    public int Count
    {
        get
        {
            // The unsigned native length is cast to int for the IList contract.
            return (int)this.length;
        }
    }

    public bool IsReadOnly
    {
        get
        {
            return false;
        }
    }

    public bool Remove(MVector item)
    {
        // Only the first element whose native handle matches is removed; false means no handle
        // matched.
        for (int i = 0; i < length; i++)
        {
            if (MVector.getCPtr(this[i]).Handle == MVector.getCPtr(item).Handle)
            {
                this.remove((uint)i);
                return true;
            }
        }

        return false;
    }

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object. Wrappers created with false only
  /// view memory that something else owns.
  /// </summary>
  public MVectorArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MVectorArray obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MVectorArray() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer's call. A second
    // call finds the handle already zeroed and skips the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero )
      {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a re-entrant or repeated Dispose
          // cannot delete the same native object twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MVectorArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a disposed wrapper is never finalized
      // again.
      GC.SuppressFinalize(this);
    }
  }

  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MVector this[int index]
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

  /// <summary>
  /// Creates an empty native array that this wrapper owns.
  /// </summary>
  public MVectorArray() : this(libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray(MVectorArray other) : this(libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_1(MVectorArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray(MVector vectors, uint count) : this(libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_2(MVector.getCPtr(vectors), count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray(double[,] vectors, uint count) : this(SwigConstructMVectorArray(vectors, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray(float[,] vectors, uint count) : this(SwigConstructMVectorArray(vectors, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray(uint initialSize, MVector initialValue) : this(libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_5(initialSize, MVector.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MVectorArray__SWIG_6(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVectorArray assign(MVectorArray other) {
    // The result wraps the pointer returned by the native assign without ownership, so disposing
    // it never deletes the native array.
    MVectorArray ret = new MVectorArray(libOpenMelroliaNetPINVOKE.MVectorArray_assign(swigCPtr, MVectorArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void set(MVector element, uint index) {
    libOpenMelroliaNetPINVOKE.MVectorArray_set__SWIG_0(swigCPtr, MVector.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(double[] element, uint index) {
    unsafe {
      // fixed pins the managed array for the duration of the native call, so the garbage collector
      // cannot move it while native code reads it. A null or empty array yields a null pointer.
      fixed (double *p_element = element) {
        libOpenMelroliaNetPINVOKE.MVectorArray_set__SWIG_1(swigCPtr, (IntPtr) p_element, index);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public void set(float[] element, uint index) {
    unsafe {
      // Same pinning as the double overload, for float components.
      fixed (float *p_element = element) {
        libOpenMelroliaNetPINVOKE.MVectorArray_set__SWIG_2(swigCPtr, (IntPtr) p_element, index);
        if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MVectorArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MVector element, uint index) {
    libOpenMelroliaNetPINVOKE.MVectorArray_insert(swigCPtr, MVector.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(MVector element) {
    libOpenMelroliaNetPINVOKE.MVectorArray_append(swigCPtr, MVector.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MVectorArray source) {
    libOpenMelroliaNetPINVOKE.MVectorArray_copy(swigCPtr, MVectorArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MVectorArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MVectorArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors go straight to the native object; nothing is cached on the managed side.
  /// Setting it is how the array constructor sizes the storage before filling it.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MVectorArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MVectorArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like length, this is read and written directly on the native object.
  /// </summary>
  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MVectorArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MVectorArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, MVector value) {
    // The indexer's setter lands here, passing the raw int index and the element's native handle.
    libOpenMelroliaNetPINVOKE.MVectorArray__SetItem(swigCPtr, index, MVector.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MVector _GetItem(int index) {
    // Passing false means the returned MVector does not own its native memory, so disposing it
    // leaves the array untouched.
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MVectorArray__GetItem(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
