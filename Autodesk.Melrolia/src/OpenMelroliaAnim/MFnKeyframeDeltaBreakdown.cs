/*
 * Exposes a native breakdown keyframe delta, reading two booleans, wasBreakdown and isBreakdown,
 * from the native library. Construction ties a handle to the native pointer and disposal deletes
 * the native object only when this wrapper owns it. Every native call is followed by a check that
 * rethrows any error the native side left pending, so a failed read never returns a value.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaBreakdown : MFnKeyframeDelta {
  /// <summary>
  /// Handle to the native object as this derived type; the base class is given a separately upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing the upcast pointer to the base while keeping the original here lets each level call
  /// the native library with the address it expects.
  /// </summary>
  public MFnKeyframeDeltaBreakdown(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBreakdown_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper so it can still be passed to native calls.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaBreakdown obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaBreakdown() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete so repeated Dispose calls delete only once; the handle
  /// is zeroed and base.Dispose runs whether or not the object was owned.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaBreakdown(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBreakdown_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBreakdown_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public MFnKeyframeDeltaBreakdown() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaBreakdown__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native handle of arg0 crosses the boundary; the resulting object is owned by this
  /// wrapper.
  /// </summary>
  public MFnKeyframeDeltaBreakdown(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaBreakdown__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read calls into the native object; nothing is cached here.
  /// </summary>
  public bool wasBreakdown { 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBreakdown_wasBreakdown_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isBreakdown { 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBreakdown_isBreakdown_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
