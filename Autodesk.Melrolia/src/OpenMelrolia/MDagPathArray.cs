/*
 * Presents a native array of DAG paths as a .NET IList<MDagPath>, keeping only a handle to the
 * native object and a flag that says whether this wrapper must free it. Every list operation is
 * routed into a few native calls (length, _GetItem, _SetItem, insert, remove, append, clear).
 * After each call, any exception the native side left pending is rethrown. Elements read out are
 * new MDagPath wrappers around native pointers, so lookups by item compare native addresses rather
 * than path contents. Dispose, which the finalizer also runs, frees the native array only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MDagPathArray : System.Collections.Generic.IList<MDagPath>, System.Collections.Generic.ICollection<MDagPath>, System.Collections.Generic.IEnumerable<MDagPath>, System.Collections.IEnumerable, System.IDisposable {
  /// <summary>
  /// Native array address. Dispose resets it to zero, and later Dispose calls test for zero to skip
  /// the delete.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must free the native array. Dispose clears it before deleting, so the
  /// native delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Allocates an empty native array, sets its length to the input length, then writes each element
  /// by index; setting length first gives set valid slots to write into. A null array throws
  /// NullReferenceException after the native array has already been allocated.
  /// </summary>
  public MDagPathArray(MDagPath[] array) : this(libOpenMelroliaNetPINVOKE.new_MDagPathArray__SWIG_0(), true) {
    length = (uint)array.Length;
  
    for(int i = 0; i < length; i++)
    {
      set(array[i], (uint)i);
    }
  }
  
  /// <summary>
  /// Fills a new managed array through the indexer, so each slot holds its own MDagPath wrapper.
  /// The length is fetched from native code on every loop test.
  /// </summary>
  public void get(out MDagPath[] outArray)
  {
    outArray = new MDagPath[length];
  
    for(int i = 0; i < length; i++)
    {
      outArray[i] = this[i];
    }
  }
  
  /// <summary>
  /// Yields elements lazily. Because length is read again at each step, inserting or removing
  /// during enumeration moves the point where iteration stops instead of throwing.
  /// </summary>
  public IEnumerator<MDagPath> GetEnumerator() {
    for(int i = 0; i < length; i++) {
      yield return this[i];
    }
  }
  
  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
  
  /// <summary>
  /// Matches on native pointer identity, not on path equality, so a separate MDagPath describing
  /// the same path is not found. A null item maps to a zero handle through getCPtr.
  /// </summary>
  public int IndexOf(MDagPath item) {
    for(int i = 0; i < length; i++) 
    {
      if(MDagPath.getCPtr(this[i]).Handle == MDagPath.getCPtr(item).Handle) 
      {
        return i;
      }
    }
    return -1;
  }
  
  /// <summary>
  /// The int index is cast unchecked to uint, so -1 reaches native code as 4294967295.
  /// </summary>
  public void Insert(int index, MDagPath item) {
    insert(item, (System.UInt32)index);
  }
  
  public void RemoveAt(int index) {
    remove((System.UInt32)index);
  }
  
  public void Add(MDagPath item) {
    append(item);
  }
  
  public void Clear() {
    clear();
  }
  
  public bool Contains(MDagPath item) {
    return IndexOf(item) != -1;
  }
  
  /// <summary>
  /// Copies until either the source or the destination runs out, so a short destination is silently
  /// truncated rather than rejected. A negative arrayIndex throws IndexOutOfRangeException on the
  /// first write.
  /// </summary>
  public void CopyTo(MDagPath[] array, int arrayIndex)
  {
    for(int i = arrayIndex, j = 0; j < length && i < array.Length; i++, j++)
    {
      array[i] = this[j];
    }
  }
  
  /// <summary>
  /// A native length above int.MaxValue turns negative in this cast.
  /// </summary>
  public int Count {
    get { return (int)length; }
  }
  
  public bool IsReadOnly {
    get { return false; }
  }
  
  /// <summary>
  /// Removes only the first element whose native pointer equals the item's, using the same identity
  /// test as IndexOf.
  /// </summary>
  public bool Remove(MDagPath item) {
    for(int i = 0; i < length; i++) 
    {
      if(MDagPath.getCPtr(this[i]).Handle == MDagPath.getCPtr(item).Handle) 
      {
        remove((uint)i);
        return true;
      }
    }
    return false;
  }
  
  
  /// <summary>
  /// Wraps an existing native array without copying it; cMemoryOwn decides whether Dispose will
  /// delete it.
  /// </summary>
  public MDagPathArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of managed code
  /// throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MDagPathArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MDagPathArray() {
    Dispose();
  }
  
  /// <summary>
  /// The lock keeps a caller and the finalizer, or two threads, from both deleting. After the first
  /// call, the zero handle makes further calls do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDagPathArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The index is passed to native code as a signed int, with no managed range check.
  /// </summary>
  public MDagPath this[int index]
  {
    get
    {
      return _GetItem(index);
    }
    set
    {_SetItem(index, value);}
  }

  public MDagPathArray() : this(libOpenMelroliaNetPINVOKE.new_MDagPathArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other through a native constructor; a null other is passed as a null pointer.
  /// </summary>
  public MDagPathArray(MDagPathArray other) : this(libOpenMelroliaNetPINVOKE.new_MDagPathArray__SWIG_1(MDagPathArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDagPathArray(uint initializeSize, MDagPath initialValue) : this(libOpenMelroliaNetPINVOKE.new_MDagPathArray__SWIG_2(initializeSize, MDagPath.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a wrapper around the pointer that the native assign gives back. It is flagged as not
  /// owned, so disposing the result never frees that native array.
  /// </summary>
  public MDagPathArray assign(MDagPathArray other) {
    MDagPathArray ret = new MDagPathArray(libOpenMelroliaNetPINVOKE.MDagPathArray_assign(swigCPtr, MDagPathArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the element first and the index second, the reverse of the indexer's setter.
  /// </summary>
  public void set(MDagPath element, uint index) {
    libOpenMelroliaNetPINVOKE.MDagPathArray_set(swigCPtr, MDagPath.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MDagPathArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MDagPath element, uint index) {
    libOpenMelroliaNetPINVOKE.MDagPathArray_insert(swigCPtr, MDagPath.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(MDagPath element) {
    libOpenMelroliaNetPINVOKE.MDagPathArray_append(swigCPtr, MDagPath.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MDagPathArray source) {
    libOpenMelroliaNetPINVOKE.MDagPathArray_copy(swigCPtr, MDagPathArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MDagPathArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MDagPathArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors are native calls, so every loop above that tests length crosses into native
  /// code on each iteration.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MDagPathArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MDagPathArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MDagPathArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MDagPathArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  
  private void _SetItem(int index, MDagPath value) {
    libOpenMelroliaNetPINVOKE.MDagPathArray__SetItem(swigCPtr, index, MDagPath.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Wraps the returned native element pointer with the ownership flag set to false.
  /// </summary>
  private MDagPath _GetItem(int index) {
    MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MDagPathArray__GetItem(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
