/*
 * Exposes a native add/remove keyframe delta to managed code, reading its delta type, key index,
 * value, time and replaced value through calls into the native library. Construction binds a
 * handle to the native pointer, and disposal deletes the native object only when this wrapper owns
 * it. After every native call the wrapper checks for an error the native side left pending and
 * rethrows it before returning the result.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaAddRemove : MFnKeyframeDelta {
  /// <summary>
  /// Handle to the native object as this derived type; the base constructor is given a separately
  /// upcast pointer, so disposal clears this one and then defers to the base.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type while this class keeps the original,
  /// since the two addresses can differ; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public MFnKeyframeDeltaAddRemove(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null wrapper reaches native calls as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaAddRemove obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaAddRemove() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second call, such as from the finalizer,
  /// skips the delete; the handle is zeroed even when not owned, and base.Dispose always runs
  /// afterwards.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaAddRemove(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Native values are cast straight into this enum, so its implicit numbering must match the
  /// native order: kAdded 0, kRemoved 1, kReplaced 2.
  /// </summary>
  public enum DeltaType {
    kAdded,
    kRemoved,
    kReplaced
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_type(swigCPtr);
    // The native side leaves an error pending rather than throwing across the boundary; it is
    // rethrown here so the result is never returned after a failure.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, so Dispose will delete it.
  /// </summary>
  public MFnKeyframeDeltaAddRemove() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaAddRemove__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnKeyframeDeltaAddRemove(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaAddRemove__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint keyIndex() {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_keyIndex__SWIG_0(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnKeyframeDeltaAddRemove.DeltaType deltaType { 
    get {
      MFnKeyframeDeltaAddRemove.DeltaType ret = (MFnKeyframeDeltaAddRemove.DeltaType)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_deltaType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double value { 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_value_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime time { 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_time_get(swigCPtr);
      // A zero pointer becomes null; otherwise the returned MTime wrapper owns its native object
      // and frees it when that wrapper is disposed.
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double replacedValue { 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaAddRemove_replacedValue_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
