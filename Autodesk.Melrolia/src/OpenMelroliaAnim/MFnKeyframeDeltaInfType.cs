/*
 * Exposes a native infinity-type keyframe delta, reading the previous and current
 * MFnAnimCurve.InfinityType values and an isPreInfinity flag through the native library.
 * Construction ties a handle to the native pointer, and disposal deletes the native object only
 * when this wrapper owns it. Every native call is followed by a check that rethrows any error the
 * native side left pending before its result is used.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaInfType : MFnKeyframeDelta {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the upcast pointer given to
  /// the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and this class keeps the original; cMemoryOwn decides
  /// whether disposal deletes the native object.
  /// </summary>
  public MFnKeyframeDeltaInfType(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaInfType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which native calls see as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaInfType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaInfType() {
    Dispose();
  }

  /// <summary>
  /// Setting ownership to false before the delete stops a second Dispose, such as from the
  /// finalizer, from deleting again; the handle is zeroed either way and base.Dispose always
  /// follows.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaInfType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The native result is an integer cast to MFn.Type, so the enum numbering must agree with the
  /// native values.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaInfType_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaInfType_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that Dispose will delete.
  /// </summary>
  public MFnKeyframeDeltaInfType() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaInfType__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnKeyframeDeltaInfType(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaInfType__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer is cast straight into MFnAnimCurve.InfinityType, so that enum's numbering
  /// must match the native values for this and currentInfinityType.
  /// </summary>
  public MFnAnimCurve.InfinityType previousInfinityType { 
    get {
      MFnAnimCurve.InfinityType ret = (MFnAnimCurve.InfinityType)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaInfType_previousInfinityType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFnAnimCurve.InfinityType currentInfinityType { 
    get {
      MFnAnimCurve.InfinityType ret = (MFnAnimCurve.InfinityType)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaInfType_currentInfinityType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from the native object on every access, with no managed caching.
  /// </summary>
  public bool isPreInfinity { 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaInfType_isPreInfinity_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
