/*
 * Wraps a native NURBS curve geometry-data function set through P/Invoke, keeping its own handle
 * to the native object while passing an upcast pointer to the base class. After each native call
 * the code checks for a pending native exception and rethrows it in managed code. Dispose deletes
 * the native object only when this wrapper owns it, clears the handle, and then disposes the base.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MFnNurbsCurveData : MFnGeometryData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original pointer for calls
  /// specific to this class.
  /// </summary>
  public MFnNurbsCurveData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnNurbsCurveData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnNurbsCurveData obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnNurbsCurveData() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only owned memory is deleted; clearing the flag first keeps a repeated Dispose from
        // deleting it again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnNurbsCurveData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNurbsCurveData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnNurbsCurveData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both public constructors pass true, so the wrapper owns the new native object and Dispose
  /// deletes it.
  /// </summary>
  public MFnNurbsCurveData() : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsCurveData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnNurbsCurveData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNurbsCurveData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject create() {
    // The returned MObject is marked as owning its native memory.
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnNurbsCurveData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
