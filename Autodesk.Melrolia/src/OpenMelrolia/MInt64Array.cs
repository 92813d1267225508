/*
 * Wraps a native array of 64-bit integers behind a HandleRef and presents it as an IList<long>.
 * The IList members are thin layers over the lowercase native calls: the indexer goes through
 * _GetItem and _SetItem, Count reads length, and Add, Insert, RemoveAt and Clear forward to
 * append, insert, remove and clear. After every native call, an exception the interop layer has
 * recorded as pending is retrieved and thrown in managed code. Dispose deletes the native array
 * only while this wrapper owns it, and the finalizer runs the same Dispose.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MInt64Array : IList<long>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native array; wrappers returned by assign are built
  /// with false, so disposing them leaves the memory alone.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Count is re-read on every step and each element is its own native call, so changing the array
  /// mid-loop changes what is yielded rather than raising an error.
  /// </summary>
  public IEnumerator<long> GetEnumerator() {
		for (int i = 0; i < this.Count; i++)
			yield return this[i];
	}
	IEnumerator IEnumerable.GetEnumerator() {
		return GetEnumerator();
	}
	/// <summary>
	/// Linear scan through the indexer; returns -1 when no element matches, which is what Contains
	/// tests for.
	/// </summary>
	public int IndexOf(long item) {
		for (int i = 0; i < this.Count; i++) {
			if (this[i] == item) return i;
		}
		return -1;
	}
	/// <summary>
	/// Argument order is swapped to match insert(element, index), and the index is cast to uint, so
	/// -1 reaches native code as 4294967295.
	/// </summary>
	public void Insert(int index, long item) {
		insert(item, (uint)index);
	}
	public void RemoveAt(int index) {
		remove((uint)index);
	}
	public void Add(long item) {
		append(item);
	}
	public void Clear() {
		clear();
	}
	public bool Contains(long item) {
		return IndexOf(item) != -1;
	}
	/// <summary>
	/// Copying stops at whichever runs out first, source elements or destination slots: with Count
	/// 5, array length 4 and arrayIndex 2, elements 0 and 1 land in slots 2 and 3.
	/// </summary>
	public void CopyTo(long[] array, int arrayIndex) {
		for (int i = arrayIndex, j = 0; j < this.Count && i < array.Length; i++, j++) {
			array[i] = this[j];
		}
	}
	public int Count {
		// length is a uint from native code, cast to int here; every read of Count is a fresh
		// native call.
		get { return (int)length; }
	}
	public bool IsReadOnly {
		get { return false; }
	}
	/// <summary>
	/// Only the first matching element is removed; the scan stops there and returns true, or false
	/// when nothing matched.
	/// </summary>
	public bool Remove(long item) {
		for (int i = 0; i < this.Count; i++) {
			if (this[i] == item) {
				remove((uint)i);
				return true;
			}
		}
		return false;
	}
	

  /// <summary>
  /// cMemoryOwn decides whether Dispose will delete cPtr; the wrapper stores the pointer without
  /// copying the array.
  /// </summary>
  public MInt64Array(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(MInt64Array obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MInt64Array() { 
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, so a second Dispose finds it false and
  /// does not delete again; the handle is zeroed whether or not memory was owned, and
  /// SuppressFinalize keeps the finalizer from running Dispose again later.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MInt64Array(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    public long this[int index] {
      get {
        return _GetItem(index);
      }
      set {
        _SetItem(index, value);
      }
    }

  /// <summary>
  /// Each public constructor passes the native result to the wrapping constructor with ownership
  /// true, then throws any pending native exception.
  /// </summary>
  public MInt64Array() : this(libOpenMelroliaNetPINVOKE.new_MInt64Array__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MInt64Array(MInt64Array other) : this(libOpenMelroliaNetPINVOKE.new_MInt64Array__SWIG_1(MInt64Array.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins src so the garbage collector cannot move it while the native constructor reads it; the
  /// pointer and length travel together in a bundle and stay valid only inside the fixed block. A
  /// null src throws NullReferenceException at src.Length.
  /// </summary>
  private static IntPtr SwigConstructMInt64Array(long[] src) {
    unsafe {
      fixed (long* swigptr_src = src) {
        libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle src_arrBundle = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle(new IntPtr ((void*) swigptr_src), (uint)src.Length);
        IntPtr retval = libOpenMelroliaNetPINVOKE.new_MInt64Array__SWIG_2(src_arrBundle);
        return retval;
      }
    }
  }

  public MInt64Array(long[] src) : this(SwigConstructMInt64Array(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a native array of initialSize elements, each set to initialValue; for example (3, 7)
  /// gives 7, 7, 7.
  /// </summary>
  public MInt64Array(uint initialSize, long initialValue) : this(libOpenMelroliaNetPINVOKE.new_MInt64Array__SWIG_3(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MInt64Array(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MInt64Array__SWIG_4(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pointer returned by the native assign is wrapped without ownership, so disposing the
  /// result does not delete memory this wrapper still refers to.
  /// </summary>
  public MInt64Array assign(MInt64Array other) {
    MInt64Array ret = new MInt64Array(libOpenMelroliaNetPINVOKE.MInt64Array_assign(swigCPtr, MInt64Array.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element comes before index here, the reverse of the indexer setter's order.
  /// </summary>
  public void set(long element, uint index) {
    libOpenMelroliaNetPINVOKE.MInt64Array_set(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MInt64Array_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(long element, uint index) {
    libOpenMelroliaNetPINVOKE.MInt64Array_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(long element) {
    libOpenMelroliaNetPINVOKE.MInt64Array_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MInt64Array source) {
    libOpenMelroliaNetPINVOKE.MInt64Array_copy(swigCPtr, MInt64Array.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MInt64Array_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed array is sized from Count before the native call fills it, and it stays pinned
  /// only while the native copy runs.
  /// </summary>
  public unsafe void get(out long[] arg0) {
    arg0 = new long[Count];
    fixed (long* swigptr_arg0 = arg0) {
      libOpenMelroliaNetPINVOKE.MInt64Array_get(swigCPtr, (IntPtr)swigptr_arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MInt64Array_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setting length changes the native element count, and Count reflects the new value.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MInt64Array_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MInt64Array_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MInt64Array_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MInt64Array_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index is passed as int with no managed bounds check; range handling is left to native code
  /// and surfaces as a pending exception if raised.
  /// </summary>
  private void _SetItem(int index, long value) {
    libOpenMelroliaNetPINVOKE.MInt64Array__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private long _GetItem(int index) {
    long ret = libOpenMelroliaNetPINVOKE.MInt64Array__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
