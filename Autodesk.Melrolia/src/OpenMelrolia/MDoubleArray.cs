/*
 * Exposes a native array of doubles as a .NET IList<double>. Each list operation is forwarded to a
 * native call, and any exception native code left pending is rethrown after each one. The
 * array-taking constructors and the get overloads pin a managed double or float buffer and pass
 * its address to native code in one call, while the IList members go element by element through
 * the indexer. Ownership of the native array follows the flag given at construction. Dispose,
 * which the finalizer also runs, deletes the native array only when it is owned.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Autodesk.Melrolia.OpenMelrolia;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MDoubleArray : IList<double>, System.Collections.Generic.ICollection<double>, System.Collections.Generic.IEnumerable<double>, System.Collections.IEnumerable, System.IDisposable {
  /// <summary>
  /// Native array address. Dispose zeroes it, after which native calls receive a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Each step reads length again from native code, so changes made during enumeration move the end
  /// point rather than throwing.
  /// </summary>
  public IEnumerator<double> GetEnumerator() {
    for(int i = 0; i < length; i++) {
      yield return this[i];
    }
  }
  
  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
  
  /// <summary>
  /// Compares with ==, so NaN is never found and 0.0 matches -0.0.
  /// </summary>
  public int IndexOf(double item) {
    for(int i = 0; i < length; i++) 
    {
      if(this[i] == item) 
      {
        return i;
      }
    }
    return -1;
  }
  
  /// <summary>
  /// Negative indexes wrap when cast to uint; for example, -2 becomes 4294967294.
  /// </summary>
  public void Insert(int index, double item) {
    insert(item, (System.UInt32)index);
  }
  
  public void RemoveAt(int index) {
    remove((System.UInt32)index);
  }
  
  public void Add(double item) {
    append(item);
  }
  
  public void Clear() {
    clear();
  }
  
  public bool Contains(double item) {
    return IndexOf(item) != -1;
  }
  
  /// <summary>
  /// Stops at whichever of source or destination ends first, so a short destination is truncated
  /// without error.
  /// </summary>
  public void CopyTo(double[] array, int arrayIndex)
  {
    for(int i = arrayIndex, j = 0; j < length && i < array.Length; i++, j++)
    {
      array[i] = this[j];
    }
  }
  
  /// <summary>
  /// Lengths above int.MaxValue become negative here. The get overloads size their buffers from
  /// this value, and new double[-1] throws OverflowException.
  /// </summary>
  public int Count {
    get { return (int)length; }
  }
  
  public bool IsReadOnly {
    get { return false; }
  }
  
  /// <summary>
  /// Removes only the first equal value; NaN never matches.
  /// </summary>
  public bool Remove(double item) {
    for(int i = 0; i < length; i++) 
    {
      if(this[i] == item) 
      {
        remove((uint)i);
        return true;
      }
    }
    return false;
  }
  
  
  /// <summary>
  /// Wraps an existing native pointer without copying it; cMemoryOwn controls whether Dispose
  /// deletes it.
  /// </summary>
  public MDoubleArray(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Null maps to a zero handle, so native code receives a null pointer.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MDoubleArray obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MDoubleArray() {
    Dispose();
  }
  
  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeat calls,
  /// including the finalizer's, do nothing beyond SuppressFinalize. The lock serialises concurrent
  /// callers.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDoubleArray(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public double this[int index]
  {
    get
    {
      return _GetItem(index);
    }
    set
    {_SetItem(index, value);}
  }

  public MDoubleArray() : this(libOpenMelroliaNetPINVOKE.new_MDoubleArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDoubleArray(MDoubleArray other) : this(libOpenMelroliaNetPINVOKE.new_MDoubleArray__SWIG_1(MDoubleArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins src with fixed so the garbage collector cannot move it while native code reads it, then
  /// passes the pointer and element count together. For an empty array, fixed yields a null pointer
  /// and the count is 0. A null array also yields a null pointer, then throws
  /// NullReferenceException on src.Length before any native call.
  /// </summary>
  private static global::System.IntPtr SwigConstructMDoubleArray(double[] src) {
	unsafe {
		fixed (double* swig_src = src) {
		libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle input = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)swig_src, (uint)src.Length);
		global::System.IntPtr ret = libOpenMelroliaNetPINVOKE.new_MDoubleArray__SWIG_2(input);
		return ret;
		} 
	}
  }

  /// <summary>
  /// The native pointer comes from the pinning helper. The pending-exception check runs only after
  /// that helper returns and this wrapper is built.
  /// </summary>
  public MDoubleArray(double[] src) : this(SwigConstructMDoubleArray(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same pinning scheme for float input but calls a separate native constructor. The pin
  /// is released when the fixed block exits, right after the native call returns.
  /// </summary>
  private static global::System.IntPtr SwigConstructMDoubleArray(float[] src) {
	unsafe {
		fixed (float* swig_src = src) {
		libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle input = new libOpenMelroliaNetPINVOKE.ArrayAndSizeBundle((IntPtr)swig_src, (uint)src.Length);
		global::System.IntPtr ret = libOpenMelroliaNetPINVOKE.new_MDoubleArray__SWIG_3(input);
		return ret;
		} 
	}
  }

  public MDoubleArray(float[] src) : this(SwigConstructMDoubleArray(src), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDoubleArray(uint initialSize, double initialValue) : this(libOpenMelroliaNetPINVOKE.new_MDoubleArray__SWIG_4(initialSize, initialValue), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDoubleArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MDoubleArray__SWIG_5(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is built with ownership false, so disposing it never deletes the native
  /// array it points to.
  /// </summary>
  public MDoubleArray assign(MDoubleArray other) {
    MDoubleArray ret = new MDoubleArray(libOpenMelroliaNetPINVOKE.MDoubleArray_assign(swigCPtr, MDoubleArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the element before the index, the reverse of the indexer's setter. The float overload
  /// below goes to a distinct native entry.
  /// </summary>
  public void set(double element, uint index) {
    libOpenMelroliaNetPINVOKE.MDoubleArray_set__SWIG_0(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(float element, uint index) {
    libOpenMelroliaNetPINVOKE.MDoubleArray_set__SWIG_1(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MDoubleArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(double element, uint index) {
    libOpenMelroliaNetPINVOKE.MDoubleArray_insert(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(double element) {
    libOpenMelroliaNetPINVOKE.MDoubleArray_append(swigCPtr, element);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copy(MDoubleArray source) {
    libOpenMelroliaNetPINVOKE.MDoubleArray_copy(swigCPtr, MDoubleArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MDoubleArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates a buffer of Count doubles, pins it and lets native code write into it in a single
  /// call. Count is read only once, here, so native code must write at most that many values. With
  /// 0 elements, the pinned pointer is null.
  /// </summary>
  public void get(out double[] arg0) {
		arg0 = new double[Count];

		unsafe {	
			fixed (double* swig_arg0 = arg0) {
				libOpenMelroliaNetPINVOKE.MDoubleArray_get__SWIG_0(swigCPtr, (IntPtr)swig_arg0);
					if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			} 
		}
	}
	

  /// <summary>
  /// Works like the double overload, but with a float buffer and a separate native entry.
  /// </summary>
  public void get(out float[] arg0) {
		arg0 = new float[Count];

		unsafe {	
			fixed (float* swig_arg0 = arg0) {
				libOpenMelroliaNetPINVOKE.MDoubleArray_get__SWIG_1(swigCPtr, (IntPtr)swig_arg0);
					if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
			} 
		}
	}
	

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MDoubleArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both accessors are native calls, so every loop test above that reads length crosses into
  /// native code.
  /// </summary>
  public uint length {
    set {
      libOpenMelroliaNetPINVOKE.MDoubleArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MDoubleArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint sizeIncrement {
    set {
      libOpenMelroliaNetPINVOKE.MDoubleArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MDoubleArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  
  /// <summary>
  /// The index stays a signed int on its way to native code; no managed range check is made.
  /// </summary>
  private void _SetItem(int index, double value) {
    libOpenMelroliaNetPINVOKE.MDoubleArray__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Returns the value itself, so no wrapper or ownership flag is involved, unlike the DAG path
  /// array.
  /// </summary>
  private double _GetItem(int index) {
    double ret = libOpenMelroliaNetPINVOKE.MDoubleArray__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
