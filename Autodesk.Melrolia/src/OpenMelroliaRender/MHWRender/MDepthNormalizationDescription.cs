/*
 * Wraps a native record of four float settings: near and far clip distances, plus a depth scale
 * and a depth bias. The parameterless constructor creates and owns a native record, while the
 * pointer constructor wraps one supplied elsewhere with the ownership the caller states. Each
 * property reads or writes the native field directly, so a change is seen by any other wrapper
 * around the same pointer. After each call, any pending native exception is thrown.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
public class MDepthNormalizationDescription : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose and the finalizer only drop the handle and leave the native
  /// record in place.
  /// </summary>
  public MDepthNormalizationDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDepthNormalizationDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDepthNormalizationDescription() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native record only when owned, clearing the flag first so a repeated call under
  /// the lock cannot delete it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MDepthNormalizationDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MDepthNormalizationDescription() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MDepthNormalizationDescription(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed setter does no range check, so a value such as a near distance greater than the
  /// far one is passed on as is.
  /// </summary>
  public float fNearClipDistance {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fNearClipDistance_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fNearClipDistance_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float fFarClipDistance {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fFarClipDistance_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fFarClipDistance_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like the other three properties, this goes to the native field on every get and set rather
  /// than caching a managed copy.
  /// </summary>
  public float fDepthScale {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fDepthScale_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fDepthScale_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float fDepthBias {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fDepthBias_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDepthNormalizationDescription_fDepthBias_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
