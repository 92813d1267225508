/*
 * Wraps a native unsigned-integer array behind a handle and presents it to .NET code as an
 * IList<uint>. Every read, write and size query goes through libOpenMelroliaNetPINVOKE, and each
 * call is followed by a check that rethrows any exception the native side left pending. The list
 * members are built on length plus the private _GetItem/_SetItem pair, so each element visited in
 * the indexer, IndexOf, Remove or CopyTo costs its own native call. Dispose, or the finalizer,
 * frees the native array only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class MUintArray : IList<uint>, IDisposable {
  /// <summary>
  /// Native pointer for the wrapped array; Dispose resets it to a zero handle, after which the
  /// wrapper refers to no native memory.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array on Dispose; wrappers returned by assign
  /// are created with false.
  /// </summary>
  internal bool swigCMemOwn;
  
  public IEnumerator<uint> GetEnumerator() {
    // length is read from native code again on every pass, so the loop bound follows any size
    // change made during enumeration.
    for (int i = 0; i < this.length; i++)
      yield return this[i];
  }

  IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

	/// <summary>
	/// Linear scan from index 0 that returns the first match, or -1 when there is none, which
	/// Contains compares against.
	/// </summary>
	public int IndexOf(uint item){
		for (int i = 0; i < this.length; i++)
    	if (this[i] == item) return i;
  	return -1;
	}

	public void Insert(int index, uint item){
		// The native insert takes the element first and the index second, the reverse of the IList
		// argument order.
		insert(item, (uint) index); 
	}

	public void RemoveAt(int index){
    remove((uint) index);
	}

 	public void Add(uint item) {
    append(item);
  }
	
  public void Clear() {
    clear();
  }
  
  public bool Contains(uint item){
    return IndexOf(item) != -1;
  }
  
 	/// <summary>
 	/// Copying stops when either this list or the destination runs out; with 5 elements, a 3-slot
 	/// array and arrayIndex 1, only elements 0 and 1 are written, into slots 1 and 2.
 	/// </summary>
 	public void CopyTo(uint[] array, int arrayIndex) {
    for (int i = 0, j = arrayIndex; i < this.length && j < array.Length; ++i, ++j)
      array[j] = this[i];
  }

 	public int Count {
    get {
      // Narrowing cast of the native uint length to int.
      return (int) this.length;
    }
  }

 	public bool IsReadOnly {
    get {
      return false;
    }
  }

	/// <summary>
	/// Only the first matching element is removed before returning; later duplicates stay in the
	/// array.
	/// </summary>
	public bool Remove(uint item){
    for (int i = 0; i < this.length; i++)
    	if (this[i] == item) {
				remove((uint)i);
				return true;
			}
  	return false;
	}

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether Dispose will delete it.
  /// </summary>
  public MUintArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MUintArray obj) {
    // A null wrapper maps to a zero handle, which is what native calls receive in place of a null
    // argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUintArray() {
    Dispose();
  }

  /// <summary>
  /// The lock guards the check-and-clear: the ownership flag is cleared before the native delete
  /// and the handle zeroed afterwards, so any later call deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MUintArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once Dispose has run, the finalizer has nothing left to do, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

	public uint this[int index] {
		get {
		  return _GetItem(index);
		}

		set {
      _SetItem(index, value);
		}
	} 

  /// <summary>
  /// Each public constructor creates a new native array, takes ownership of it, and then surfaces
  /// any exception raised during native construction.
  /// </summary>
  public MUintArray() : this(libOpenMelroliaNetPINVOKE.new_MUintArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUintArray(MUintArray other) : this(libOpenMelroliaNetPINVOKE.new_MUintArray__SWIG_1(MUintArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins src with fixed so the native constructor gets a stable pointer together with the element
  /// count; the pointer stays valid only while the fixed block runs. For an empty array C# yields a
  /// null pointer, so the bundle carries a null pointer and a length of 0.
  /// </summary>
  private static IntPtr SwigConstructMUintArray(uint[] src) {
      unsafe {
        fixed (uint *srcbase = src) {
          libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle bundle_src = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)srcbase, (uint)src.Length);
          IntPtr ret = libOpenMelroliaNetPINVOKE.new_MUintArray__SWIG_2(bundle_src);
      return ret;
    }
  }}

  public MUintArray(uint[] src) : this(SwigConstructMUintArray(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUintArray(uint initialSize, uint initialValue) : this(libOpenMelroliaNetPINVOKE.new_MUintArray__SWIG_3(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUintArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MUintArray__SWIG_4(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assign with ownership false, so disposing
  /// the returned object deletes nothing.
  /// </summary>
  public MUintArray assign(MUintArray other) {
    MUintArray ret = new MUintArray(libOpenMelroliaNetPINVOKE.MUintArray_assign(swigCPtr, MUintArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The element comes before the index here, the reverse of the indexer setter's order.
  /// </summary>
  public void set(uint element, uint index) {
    libOpenMelroliaNetPINVOKE.MUintArray_set(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MUintArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(uint element, uint index) {
    libOpenMelroliaNetPINVOKE.MUintArray_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(uint element) {
    libOpenMelroliaNetPINVOKE.MUintArray_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MUintArray source) {
    libOpenMelroliaNetPINVOKE.MUintArray_copy(swigCPtr, MUintArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MUintArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void get(out uint[] arg0) {
		unsafe {
			// The buffer is sized from Count first; native code then writes into it through the
			// pinned pointer.
			arg0 = new uint[this.Count];
    	fixed (uint* ptr = arg0) {
    		libOpenMelroliaNetPINVOKE.MUintArray_get(swigCPtr, (IntPtr)ptr);
    		if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    	}
		}
  }

  /// <summary>
  /// Writable as well as readable; the getter is what Count, the enumerator and the linear scans
  /// read.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MUintArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MUintArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MUintArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MUintArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MUintArray_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index is passed as a signed int, unlike remove, insert and set, which take uint.
  /// </summary>
  private void _SetItem(int index, uint value) {
    libOpenMelroliaNetPINVOKE.MUintArray__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint _GetItem(int index) {
    uint ret = libOpenMelroliaNetPINVOKE.MUintArray__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
