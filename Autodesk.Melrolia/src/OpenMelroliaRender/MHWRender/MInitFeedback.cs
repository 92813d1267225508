/*
 * Wraps a native feedback object behind a HandleRef, exposing its customData slot and deleting the
 * native object on Dispose or finalization only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using Autodesk.Melrolia.OpenMelrolia;

using System;
using System.Runtime.InteropServices;

public class MInitFeedback : IDisposable {
  /// <summary>
  /// Native address; Dispose swaps it for a zero handle, so a repeated Dispose skips the native
  /// delete.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MInitFeedback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MInitFeedback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MInitFeedback() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, so the native object is deleted at most
  /// once even if the finalizer later runs Dispose again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MInitFeedback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MUserData customData {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MInitFeedback_customData_set(swigCPtr, MUserData.getCPtr(value));
		// The native setter has already run when a pending native exception is rethrown here.
		if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MInitFeedback_customData_get(swigCPtr);
      // CastFromIntPtr is tried first; if it gives null for a non-zero pointer, a non-owning
      // wrapper is made instead, so reading customData never takes ownership.
      MUserData ret = (cPtr == IntPtr.Zero) ? null : MUserData.CastFromIntPtr(cPtr);
      if (cPtr != IntPtr.Zero && ret == null) ret = new MUserData(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a fresh native object and owns it (true). If native code flags an error, the throw
  /// happens after the owning wrapper exists, so the finalizer still deletes the native object.
  /// </summary>
  public MInitFeedback() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MInitFeedback(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
