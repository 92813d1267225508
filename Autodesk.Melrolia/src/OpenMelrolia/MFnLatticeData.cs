/*
 * Wraps native lattice geometry data so that managed code can create it and get its lattice as an
 * MObject. Each call passes the stored handle to libOpenMelroliaNetPINVOKE and rethrows any
 * pending native exception. Dispose deletes the native object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnLatticeData : MFnGeometryData {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted by MFnLatticeData_SWIGUpcast, while this class
  /// keeps the original pointer. cMemoryOwn sets whether Dispose deletes the native object.
  /// </summary>
  public MFnLatticeData(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnLatticeData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnLatticeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnLatticeData() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so a second call or the finalizer skips it.
  /// base.Dispose then runs the base-class cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MFnLatticeData(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnLatticeData_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnLatticeData_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnLatticeData() : this(libOpenMelroliaNetPINVOKE.new_MFnLatticeData__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnLatticeData(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnLatticeData__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLatticeData_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The MObject is created with ownership true, so it deletes the returned native object when
  /// disposed.
  /// </summary>
  public MObject lattice() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnLatticeData_lattice__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
