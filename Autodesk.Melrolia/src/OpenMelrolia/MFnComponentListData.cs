/*
 * Wraps native component-list data: a list of component objects that can be queried, added to,
 * removed from by object or by position, cleared, and read by index. create produces the data
 * object itself as an MObject, and the indexer reads items one at a time through _GetItem. As in
 * the other wrappers, each method forwards this instance's handle to libOpenMelroliaNetPINVOKE and
 * rethrows errors left in SWIGPendingException.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnComponentListData : MFnData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, so MFnData's own calls use that view of the native
  /// object.
  /// </summary>
  public MFnComponentListData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnComponentListData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnComponentListData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnComponentListData() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned. Clearing the flag first prevents a repeat delete if
  /// the finalizer calls Dispose again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnComponentListData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnComponentListData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnComponentListData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnComponentListData() : this(libOpenMelroliaNetPINVOKE.new_MFnComponentListData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnComponentListData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnComponentListData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool has(MObject obj) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnComponentListData_has__SWIG_0(swigCPtr, MObject.getCPtr(obj));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Duplicates and nulls are not filtered here; arg0 is passed straight through, with null sent as
  /// a zero pointer.
  /// </summary>
  public void add(MObject arg0) {
    libOpenMelroliaNetPINVOKE.MFnComponentListData_add(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// There are two remove overloads: this one removes by component object, the next by uint
  /// position.
  /// </summary>
  public void remove(MObject arg0) {
    libOpenMelroliaNetPINVOKE.MFnComponentListData_remove__SWIG_0(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No bounds check against length happens in managed code.
  /// </summary>
  public void remove(uint index) {
    libOpenMelroliaNetPINVOKE.MFnComponentListData_remove__SWIG_1(swigCPtr, index);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaNetPINVOKE.MFnComponentListData_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the created data object wrapped with its ownership flag true, for the caller to
  /// dispose.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnComponentListData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read natively on every access and usable as a loop bound for the indexer; for example, indices
  /// 0, 1 and 2 when length is 3.
  /// </summary>
  public uint length {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnComponentListData_length_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read-only indexer. Each access calls _GetItem and creates a new MObject wrapper, so reading
  /// this[0] twice gives two distinct managed objects.
  /// </summary>
  public MObject this[uint index] {
    get {
      return _GetItem(index);
    }
  }

  /// <summary>
  /// Private, so the indexer is the public entry point. The result wrapper is created with its
  /// ownership flag true.
  /// </summary>
  private MObject _GetItem(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnComponentListData__GetItem(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
