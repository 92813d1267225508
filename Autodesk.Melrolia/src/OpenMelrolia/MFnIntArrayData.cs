/*
 * Wraps a native int-array data function set so that managed code can build, read and change an
 * integer array held on the native side. Each member passes the stored handle to a
 * libOpenMelroliaNetPINVOKE entry point, then throws any exception the native call left pending.
 * The wrapper keeps its own handle beside the upcast pointer given to the base class. Dispose
 * deletes the native object only when this wrapper owns it. Elements are reached through the
 * indexer, set, copyTo and array, and create makes a new data object.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnIntArrayData : MFnData {
  /// <summary>
  /// Handle to the native object as this exact type. The base class holds the upcast pointer
  /// separately, and Dispose zeroes this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass false when the pointer
  /// belongs to other code.
  /// </summary>
  public MFnIntArrayData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnIntArrayData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// this method throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MFnIntArrayData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnIntArrayData() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, so a repeated call, including the one from
  /// the finalizer, never deletes twice. The handle is zeroed even when the wrapper does not own
  /// it.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MFnIntArrayData(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Reads and writes one element through _GetItem and _SetItem; for example, data[2] = 7 calls
  /// _SetItem(2, 7).
  /// </summary>
  public int this[uint index] {
    set { _SetItem(index, value); }
    get { return _GetItem(index); }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnIntArrayData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnIntArrayData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnIntArrayData() : this(libOpenMelroliaNetPINVOKE.new_MFnIntArrayData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnIntArrayData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnIntArrayData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value comes first and the position second, the reverse of the indexer's order.
  /// </summary>
  public new void set(int element, uint index) {
    libOpenMelroliaNetPINVOKE.MFnIntArrayData_set__SWIG_0(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyTo(MIntArray arg0) {
    libOpenMelroliaNetPINVOKE.MFnIntArrayData_copyTo(swigCPtr, MIntArray.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MIntArray newArray) {
    libOpenMelroliaNetPINVOKE.MFnIntArrayData_set__SWIG_1(swigCPtr, MIntArray.getCPtr(newArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MIntArray is created with ownership true, so disposing it deletes that native
  /// array.
  /// </summary>
  public MIntArray array() {
    MIntArray ret = new MIntArray(libOpenMelroliaNetPINVOKE.MFnIntArrayData_array__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnIntArrayData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MIntArray arg0) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnIntArrayData_create__SWIG_2(swigCPtr, MIntArray.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint length {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnIntArrayData_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  private void _SetItem(uint index, int value) {
    libOpenMelroliaNetPINVOKE.MFnIntArrayData__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private int _GetItem(uint index) {
    int ret = libOpenMelroliaNetPINVOKE.MFnIntArrayData__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
