/*
 * Wraps a native vector-array data object so managed code can read, replace, index and create
 * vector-array data through calls into libOpenMelroliaNetPINVOKE. Each wrapper keeps its own
 * handle to the native object and passes an upcast pointer to MFnData. An ownership flag decides
 * whether Dispose deletes the native side. After every native call the wrapper checks
 * SWIGPendingException and rethrows anything the native side queued, so a failure surfaces as a
 * managed exception right after the call that caused it. Vectors, arrays and objects come back in
 * new wrappers marked as owning their native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MFnVectorArrayData : MFnData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by MFnVectorArrayData_SWIGUpcast, while swigCPtr keeps
  /// the unconverted pointer that every call in this class passes back.
  /// </summary>
  public MFnVectorArrayData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnVectorArrayData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnVectorArrayData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnVectorArrayData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before the delete, and zeroing the handle afterwards, makes
        // a second call skip the delete, for example when the finalizer runs after an explicit
        // Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnVectorArrayData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization stops the finalizer from calling Dispose again; base.Dispose then
      // runs MFnData's own cleanup inside the same lock.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The getter returns a fresh MVector that owns its native memory, so each read is a separate
  /// object to dispose; the index is unsigned and is not compared with length on this side.
  /// </summary>
  public MVector this[uint index] {
    set {
      this._SetItem(index, value);
    }
    get {
      return (MVector)this._GetItem(index);
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnVectorArrayData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnVectorArrayData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnVectorArrayData() : this(libOpenMelroliaNetPINVOKE.new_MFnVectorArrayData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnVectorArrayData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnVectorArrayData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Writes one element through a different native entry point from the indexer setter; the element
  /// comes first here and the index second.
  /// </summary>
  public void set(MVector element, uint index) {
    libOpenMelroliaNetPINVOKE.MFnVectorArrayData_set__SWIG_0(swigCPtr, MVector.getCPtr(element), index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyTo(MVectorArray arg0) {
    libOpenMelroliaNetPINVOKE.MFnVectorArrayData_copyTo(swigCPtr, MVectorArray.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MVectorArray newArray) {
    libOpenMelroliaNetPINVOKE.MFnVectorArrayData_set__SWIG_1(swigCPtr, MVectorArray.getCPtr(newArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MVectorArray is marked as owning its native memory, so disposing it deletes that
  /// memory whatever happens to this wrapper.
  /// </summary>
  public MVectorArray array() {
    MVectorArray ret = new MVectorArray(libOpenMelroliaNetPINVOKE.MFnVectorArrayData_array__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnVectorArrayData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MVectorArray arg0) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnVectorArrayData_create__SWIG_2(swigCPtr, MVectorArray.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only; nothing on the managed side ties this count to the indexes accepted by the indexer
  /// or set.
  /// </summary>
  public uint length {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnVectorArrayData_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  private void _SetItem(uint index, MVector value) {
    libOpenMelroliaNetPINVOKE.MFnVectorArrayData__SetItem(swigCPtr, index, MVector.getCPtr(value));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private MVector _GetItem(uint index) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnVectorArrayData__GetItem(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
