/*
 * Presents a native array of float points as a .NET IList, so managed code can index, enumerate,
 * search and edit it while the storage stays unmanaged. The IList members are thin adapters. They
 * turn int indices into uint and call the native length, get, set, insert, remove and append entry
 * points. Items read through the indexer are non-owning point wrappers. Searching compares native
 * addresses, not coordinates. The owning and disposal rules match the other wrappers: only an
 * owning instance deletes its native array, and after each native call any pending native
 * exception is rethrown.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public partial class MFloatPointArray : IList<MFloatPoint>, IDisposable {
  /// <summary>
  /// Pointer to the native array; zeroed by Dispose so later disposal does nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set when this wrapper must delete the native array; cleared before the delete so the delete
  /// runs at most once.
  /// </summary>
  internal bool swigCMemOwn;


  /// <summary>
  /// Allocates an empty native array, sizes it to the input, then copies each point by index.
  /// Example: three points set length to 3, then call set for indices 0, 1 and 2. A null array
  /// throws at array.Length after the native array already exists.
  /// </summary>
  public MFloatPointArray(MFloatPoint[] array) : this(libOpenMelroliaNetPINVOKE.new_MFloatPointArray__SWIG_0(), true) {
    this.length = (uint)array.Length;
    for (int i = 0; i < (int)this.length; ++i) {
      this.set(array[i], (uint)i);
    }
  }


  /// <summary>
  /// Allocates a new managed array of the current length. Each element is a non-owning wrapper
  /// obtained through the indexer.
  /// </summary>
  public void get(out MFloatPoint[] outArray) {
    outArray = new MFloatPoint[(int)this.length];
    for (int i = 0; i < (int)this.length; ++i) {
      outArray[i] = this[i];
    }
  }


  /// <summary>
  /// Reads length on every step, so a length change during enumeration changes how many items are
  /// yielded.
  /// </summary>
  public IEnumerator<MFloatPoint> GetEnumerator() {
    for (int i = 0; i < (int)this.length; ++i) {
      yield return this[i];
    }
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }

  /// <summary>
  /// Matches by native address, not by coordinate values. A separately created point with equal x,
  /// y and z is not found. A null item becomes a zero handle.
  /// </summary>
  public int IndexOf(MFloatPoint item) {
    for (int i = 0; i < (int)this.length; ++i) {
      if (MFloatPoint.getCPtr(this[i]).Handle == MFloatPoint.getCPtr(item).Handle) {
        return i;
      }
    }
    return -1;
  }

  /// <summary>
  /// A negative index is cast to uint. For example, -1 becomes 4294967295, and the native insert
  /// decides what happens.
  /// </summary>
  public void Insert(int index, MFloatPoint item) {
    this.insert(item, (uint)index);
  }

  public void RemoveAt(int index) {
    this.remove((uint)index);
  }

  public void Add(MFloatPoint item) {
    this.append(item);
  }

  public void Clear() {
    this.clear();
  }

  /// <summary>
  /// True only when IndexOf finds the same native address.
  /// </summary>
  public bool Contains(MFloatPoint item) {
    return this.IndexOf(item) != -1;
  }

  /// <summary>
  /// Stops at whichever end comes first and never throws for a short target. Example: with 5
  /// elements, a 4-slot array and arrayIndex 2, only elements 0 and 1 are copied, into slots 2 and
  /// 3.
  /// </summary>
  public void CopyTo(MFloatPoint[] array, int arrayIndex) {
    for (int i = arrayIndex, j = 0; j < (int)this.length && i < array.Length; ++i, ++j) {
      array[i] = this[j];
    }
  }

  public int Count {
    get { return (int)this.length; }
  }

  /// <summary>
  /// Always false, because every IList mutation is forwarded to the native array.
  /// </summary>
  public bool IsReadOnly {
    get { return false; }
  }

  /// <summary>
  /// Removes only the first element whose native address equals the item's and reports whether one
  /// was found.
  /// </summary>
  public bool Remove(MFloatPoint item) {
    for (int i = 0; i < (int)this.length; ++i) {
      if (MFloatPoint.getCPtr(this[i]).Handle == MFloatPoint.getCPtr(item).Handle) {
        this.remove((uint)i);
        return true;
      }
    }

    return false;
  }

  /// <summary>
  /// Adopts a native pointer without copying. cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MFloatPointArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null so native calls get a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFloatPointArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFloatPointArray() {
    Dispose();
  }

  /// <summary>
  /// Locked and idempotent. The first call deletes the array if it is owned; later calls find a
  /// zero handle. Finalization is suppressed afterwards.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFloatPointArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The int index goes to the native item accessors unchanged, with no managed range check.
  /// </summary>
  public MFloatPoint this[int index] {
    get {
      return _GetItem(index);
    }
    set {
      _SetItem(index, value);
    }
  }

  public MFloatPointArray() : this(libOpenMelroliaNetPINVOKE.new_MFloatPointArray__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPointArray(MFloatPointArray other) : this(libOpenMelroliaNetPINVOKE.new_MFloatPointArray__SWIG_1(MFloatPointArray.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a single point's pointer together with count to the native constructor.
  /// </summary>
  public MFloatPointArray(MFloatPoint points, uint count) : this(libOpenMelroliaNetPINVOKE.new_MFloatPointArray__SWIG_2(MFloatPoint.getCPtr(points), count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both 2D-array constructors delegate to SwigConstructMFloatPointArray to build the native array
  /// before the wrapper takes ownership.
  /// </summary>
  public MFloatPointArray(float[,] points, uint count) : this(SwigConstructMFloatPointArray(points, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPointArray(double[,] points, uint count) : this(SwigConstructMFloatPointArray(points, count), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPointArray(uint initialSize, MFloatPoint initialValue) : this(libOpenMelroliaNetPINVOKE.new_MFloatPointArray__SWIG_5(initialSize, MFloatPoint.getCPtr(initialValue)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPointArray(uint initialSize) : this(libOpenMelroliaNetPINVOKE.new_MFloatPointArray__SWIG_6(initialSize), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around the pointer the native assign returns, so disposing it
  /// frees nothing.
  /// </summary>
  public MFloatPointArray assign(MFloatPointArray other) {
    MFloatPointArray ret = new MFloatPointArray(libOpenMelroliaNetPINVOKE.MFloatPointArray_assign(swigCPtr, MFloatPointArray.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order is element then index here. The coordinate overloads take the index first.
  /// </summary>
  public void set(MFloatPoint element, uint index) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_set__SWIG_0(swigCPtr, MFloatPoint.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(uint index, float x, float y, float z, float w) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_set__SWIG_1(swigCPtr, index, x, y, z, w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(uint index, float x, float y, float z) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_set__SWIG_2(swigCPtr, index, x, y, z);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(uint index, float x, float y) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_set__SWIG_3(swigCPtr, index, x, y);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// fixed pins the array so the garbage collector cannot move it while native code reads through
    /// the pointer. A null array yields a null pointer.
    /// </summary>
    public void set(float[] element, uint index) { 
            unsafe {
                fixed (float* lp_float_element = element)
                {
                  libOpenMelroliaNetPINVOKE.MFloatPointArray_set__SWIG_4(swigCPtr, (System.IntPtr)lp_float_element, index);
                  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
          }
    /// <summary>
    /// Double version of the pinned overload. The pointer name is kept from the float version but
    /// points at doubles.
    /// </summary>
    public void set(double[] element, uint index) { 
            unsafe {
                fixed (double* lp_float_element = element)
                {
                  libOpenMelroliaNetPINVOKE.MFloatPointArray_set__SWIG_5(swigCPtr, (System.IntPtr)lp_float_element, index);
                  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
                }
            }
          }

  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_remove(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void insert(MFloatPoint element, uint index) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_insert(swigCPtr, MFloatPoint.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(MFloatPoint element) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_append__SWIG_0(swigCPtr, MFloatPoint.getCPtr(element));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(float x, float y, float z, float w) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_append__SWIG_1(swigCPtr, x, y, z, w);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(float x, float y, float z) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_append__SWIG_2(swigCPtr, x, y, z);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void append(float x, float y) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_append__SWIG_3(swigCPtr, x, y);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies source into this native array in place and returns nothing, unlike assign.
  /// </summary>
  public void copy(MFloatPointArray source) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_copy(swigCPtr, MFloatPointArray.getCPtr(source));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MFloatPointArray_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A static method here, whereas MFloatMatrix exposes className as a property.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFloatPointArray_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter resizes the native array; the MFloatPoint[] constructor relies on it before filling
  /// elements. Count and the loops read it on each use.
  /// </summary>
  public uint length
  { 
    set {
      libOpenMelroliaNetPINVOKE.MFloatPointArray_length_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFloatPointArray_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Forwards directly to the native field with no managed validation.
  /// </summary>
  public uint sizeIncrement
  { 
    set {
      libOpenMelroliaNetPINVOKE.MFloatPointArray_sizeIncrement_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFloatPointArray_sizeIncrement_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(int index, MFloatPoint value) {
    libOpenMelroliaNetPINVOKE.MFloatPointArray__SetItem(swigCPtr, index, MFloatPoint.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native element pointer with ownership false, so this wrapper never frees that point.
  /// </summary>
  private MFloatPoint _GetItem(int index) {
    MFloatPoint ret = new MFloatPoint(libOpenMelroliaNetPINVOKE.MFloatPointArray__GetItem(swigCPtr, index), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


}

}
