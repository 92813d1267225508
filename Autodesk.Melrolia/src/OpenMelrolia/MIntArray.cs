/*
 * Wraps a native array of 32-bit integers behind a HandleRef and presents it as an IList<int>.
 * IList members forward to the native operations: indexer to _GetItem and _SetItem, Count to
 * length, Add to append, Insert to insert, RemoveAt to remove, Clear to clear. Every native call
 * is followed by a check that rethrows any exception the interop layer left pending. Memory is
 * released by Dispose only when the wrapper owns it, and the finalizer calls Dispose as well.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MIntArray : IList<int>, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument; true means Dispose deletes the native array, and assign
  /// creates wrappers with false.
  /// </summary>
  internal bool swigCMemOwn;
  /// <summary>
  /// Each step reads Count and one element through native calls, so the sequence reflects the array
  /// as it is at each step, not a snapshot.
  /// </summary>
  public IEnumerator<int> GetEnumerator() {
		for (int i = 0; i < this.Count; i++)
			yield return this[i];
	}
	IEnumerator IEnumerable.GetEnumerator() {
		return GetEnumerator();
	}
	/// <summary>
	/// Compares through the indexer from index 0 upward and returns the first match, or -1;
	/// Contains relies on that -1.
	/// </summary>
	public int IndexOf(int item) {
		for (int i = 0; i < this.Count; i++) {
			if (this[i] == item) return i;
		}
		return -1;
	}
	/// <summary>
	/// The index is reordered to the second argument of insert and cast to uint before reaching
	/// native code.
	/// </summary>
	public void Insert(int index, int item) {
		insert(item, (uint)index);
	}
	public void RemoveAt(int index) {
		remove((uint)index);
	}
	public void Add(int item) {
		append(item);
	}
	public void Clear() {
		clear();
	}
	public bool Contains(int item) {
		return IndexOf(item) != -1;
	}
	/// <summary>
	/// Copies until either the source or the destination is exhausted: Count 3, array length 10,
	/// arrayIndex 8 copies elements 0 and 1 into slots 8 and 9.
	/// </summary>
	public void CopyTo(int[] array, int arrayIndex) {
		for (int i = arrayIndex, j = 0; j < this.Count && i < array.Length; i++, j++) {
			array[i] = this[j];
		}
	}
	public int Count {
		// Reads the native uint length and casts it to int on each access.
		get { return (int)length; }
	}
	public bool IsReadOnly {
		get { return false; }
	}
	/// <summary>
	/// Removes just the first occurrence; later duplicates remain, and the return value is false
	/// only when no element matched.
	/// </summary>
	public bool Remove(int item) {
		for (int i = 0; i < this.Count; i++) {
			if (this[i] == item) {
				remove((uint)i);
				return true;
			}
		}
		return false;
	}
	

  /// <summary>
  /// Stores the pointer as given; cMemoryOwn tells Dispose whether deleting it is this wrapper's
  /// job.
  /// </summary>
  public MIntArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so a null argument becomes a null native pointer.
  /// </summary>
  public static HandleRef getCPtr(MIntArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MIntArray() { 
    Dispose();
  }

  /// <summary>
  /// Locking serialises Dispose calls; clearing swigCMemOwn before delete means only the first call
  /// deletes, and the handle is zeroed on every call so the wrapper no longer refers to native
  /// memory.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MIntArray(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

    public int this[int index] {
      get {
        return _GetItem(index);
      }
      set {
        _SetItem(index, value);
      }
    }

  /// <summary>
  /// Like the other public constructors, this takes ownership of the new native array and then
  /// throws any pending native exception.
  /// </summary>
  public MIntArray() : this(libOpenMelroliaNetPINVOKE.new_MIntArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MIntArray(MIntArray other) : this(libOpenMelroliaNetPINVOKE.new_MIntArray__SWIG_1(MIntArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fixed pins src for the length of the native constructor call, passing its address and element
  /// count as one bundle; with an empty array the count is 0.
  /// </summary>
  private static IntPtr SwigConstructMIntArray(int[] src) {
    unsafe {
      fixed (int* swigptr_src = src) {
        libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle src_arrBundle = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle(new IntPtr ((void*) swigptr_src), (uint)src.Length);
        IntPtr retval = libOpenMelroliaNetPINVOKE.new_MIntArray__SWIG_2(src_arrBundle);
        return retval;
      }
    }
  }

  public MIntArray(int[] src) : this(SwigConstructMIntArray(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates initialSize elements, all equal to initialValue: (2, -1) produces -1, -1.
  /// </summary>
  public MIntArray(uint initialSize, int initialValue) : this(libOpenMelroliaNetPINVOKE.new_MIntArray__SWIG_3(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MIntArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MIntArray__SWIG_4(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own its pointer, so only this array's own wrapper decides when
  /// native memory is deleted.
  /// </summary>
  public MIntArray assign(MIntArray other) {
    MIntArray ret = new MIntArray(libOpenMelroliaNetPINVOKE.MIntArray_assign(swigCPtr, MIntArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameter order is element then index, opposite to the indexer setter.
  /// </summary>
  public void set(int element, uint index) {
    libOpenMelroliaNetPINVOKE.MIntArray_set(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MIntArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(int element, uint index) {
    libOpenMelroliaNetPINVOKE.MIntArray_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(int element) {
    libOpenMelroliaNetPINVOKE.MIntArray_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MIntArray source) {
    libOpenMelroliaNetPINVOKE.MIntArray_copy(swigCPtr, MIntArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MIntArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an int array of the current Count, pins it, and has native code write the elements
  /// into it.
  /// </summary>
  public unsafe void get(out int[] arg0) {
    arg0 = new int[Count];
    fixed (int* swigptr_arg0 = arg0) {
      libOpenMelroliaNetPINVOKE.MIntArray_get(swigCPtr, (IntPtr)swigptr_arg0);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MIntArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writing length resizes the native array; Count, enumeration and CopyTo all read it.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MIntArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MIntArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MIntArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MIntArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, int value) {
    libOpenMelroliaNetPINVOKE.MIntArray__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No managed range check happens here; any native error is rethrown after the call.
  /// </summary>
  private int _GetItem(int index) {
    int ret = libOpenMelroliaNetPINVOKE.MIntArray__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
