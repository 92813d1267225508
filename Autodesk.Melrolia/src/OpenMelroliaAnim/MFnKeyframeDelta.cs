/*
 * Reads the key index and curve of a native keyframe change record through a function set derived
 * from MFnBase. It keeps its own pointer in swigCPtr and hands an upcast pointer to the base.
 * Every native call is followed by the pending-exception check, and Dispose deletes the native
 * object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDelta : Autodesk.Melrolia.OpenMelrolia.MFnBase {
  private HandleRef swigCPtr;

  public MFnKeyframeDelta(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDelta_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnKeyframeDelta obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDelta() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDelta(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDelta_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDelta_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnKeyframeDelta() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDelta__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnKeyframeDelta(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDelta__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace it. The value comes straight from the native call as an
  /// unsigned index.
  /// </summary>
  public virtual uint keyIndex() {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDelta_keyIndex__SWIG_0(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native call yields a zero pointer; otherwise the new MObject owns that
  /// pointer. The wrapper is built before the pending-exception check, so if a native error is
  /// pending, the exception propagates and the built wrapper is left to its finalizer.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MObject paramCurve {
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDelta_paramCurve_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
