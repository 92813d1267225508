/*
 * Exposes a native fcurve edit record as an MEdit subclass, reporting its edit type, the fcurve
 * object and the fcurve name. The constructor upcasts the native pointer for the base wrapper and
 * keeps the derived pointer here for the fcurve-specific calls.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFcurveEdit : MEdit {
  /// <summary>
  /// Derived-type pointer; the base keeps its own upcast copy, and ownership uses the swigCMemOwn
  /// flag declared in MEdit.
  /// </summary>
  private HandleRef swigCPtr;

  public MFcurveEdit(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFcurveEdit_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFcurveEdit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFcurveEdit() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is shared with MEdit, so base.Dispose, called below, already sees it as
          // false.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFcurveEdit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override EditType editType() {
    // The native integer result is cast directly to EditType.
    EditType ret = (EditType)libOpenMelroliaNetPINVOKE.MFcurveEdit_editType__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject fcurve {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFcurveEdit_fcurve_get(swigCPtr);
      // A zero pointer yields null rather than a wrapper around nothing; otherwise the new MObject
      // takes ownership of the returned native object.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public string fcurveName {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFcurveEdit_fcurveName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MFcurveEdit_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
