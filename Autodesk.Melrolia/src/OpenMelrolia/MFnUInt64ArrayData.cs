/*
 * Wraps a native function set over an array of unsigned 64-bit values, sending every call through
 * libOpenMelroliaNetPINVOKE with the stored native pointer. An instance either adopts an existing
 * pointer or asks the native side for a new object that it then owns. Dispose deletes the native
 * object at most once, and only when this wrapper owns it. After each native call, any exception
 * the native side left pending is rethrown here as a managed exception. The indexer reads and
 * writes single elements through the private _GetItem and _SetItem helpers.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MFnUInt64ArrayData : MFnData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer so its own calls address the base part, while swigCPtr
  /// keeps the original pointer for calls specific to this type.
  /// </summary>
  public MFnUInt64ArrayData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnUInt64ArrayData obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnUInt64ArrayData() {
    Dispose();
  }

  public override void Dispose() {
    // The lock stops two Dispose calls, such as an explicit one and the finalizer, from both
    // deleting the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a later Dispose cannot free the
          // same pointer again.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnUInt64ArrayData(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip the native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base class then releases its own handle to the upcast pointer.
      base.Dispose();
    }
  }

  public ulong this[uint index] {
    get {
      return _GetItem(index);
    }
    set {
      _SetItem(index, value);
    }
  }

  public override MFn.Type type() {
    MFn.Type retValue = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return retValue;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for a new object and passes true, so this wrapper owns it.
  /// </summary>
  public MFnUInt64ArrayData() : this(libOpenMelroliaNetPINVOKE.new_MFnUInt64ArrayData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native constructor receives arg0's handle and binds the new function set to that object.
  /// </summary>
  public MFnUInt64ArrayData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnUInt64ArrayData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(ulong element, uint index) {
    libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_set__SWIG_0(swigCPtr, element, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void copyTo(MUint64Array arg0) {
    libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_copyTo(swigCPtr, MUint64Array.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void set(MUint64Array newArray) {
    libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_set__SWIG_1(swigCPtr, MUint64Array.getCPtr(newArray));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUint64Array array() {
    // The returned array wrapper is created with ownership set to true for the pointer the native
    // call returns.
    MUint64Array ret = new MUint64Array(libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_array__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create() {
    // The new data object's wrapper is marked as owning its native pointer.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MUint64Array arg0) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_create__SWIG_2(swigCPtr, MUint64Array.getCPtr(arg0)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is not cached; each read queries the native object, so it reflects any resize done
  /// through set.
  /// </summary>
  public uint length { get { uint ret = libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData_length_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  private void _SetItem(uint index, ulong value) {
    libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData__SetItem(swigCPtr, index, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  private ulong _GetItem(uint index) {
    ulong ret = libOpenMelroliaNetPINVOKE.MFnUInt64ArrayData__GetItem(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
