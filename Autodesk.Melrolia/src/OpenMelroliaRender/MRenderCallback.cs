/*
 * Wraps a native render callback object whose three virtual methods each forward to the native
 * implementation with the native handle of their data argument. The static addCallback and
 * removeCallback pass a wrapper's native handle to the native side. Every call checks
 * SWIGPendingException afterwards and rethrows any native exception. The public constructor only
 * creates the native object and takes ownership, and Dispose, also run by the finalizer, deletes
 * that object only while the wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderCallback : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false for a pointer whose
  /// lifetime is managed elsewhere.
  /// </summary>
  public MRenderCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose so an owned native object is deleted even without an explicit Dispose call.
  /// </summary>
  ~MRenderCallback() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before delete_MRenderCallback prevents a second delete, and the zeroed
  /// handle makes repeat calls no-ops.
  /// </summary>
  public virtual void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MRenderCallback(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MRenderCallback() : this(libOpenMelroliaRenderNetPINVOKE.new_MRenderCallback(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null data argument becomes a zero handle through getCPtr and is passed on to the native
  /// call.
  /// </summary>
  public virtual bool shadowCastCallback(MRenderShadowData data) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderCallback_shadowCastCallback(swigCPtr, MRenderShadowData.getCPtr(data));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool renderCallback(MRenderData data) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderCallback_renderCallback(swigCPtr, MRenderData.getCPtr(data));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool postProcessCallback(MRenderData data) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderCallback_postProcessCallback(swigCPtr, MRenderData.getCPtr(data));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is handed over by its native handle only; the overload without priority uses a
  /// separate native entry point rather than a managed default.
  /// </summary>
  public static void addCallback(MRenderCallback arg0, int priority) {
    libOpenMelroliaRenderNetPINVOKE.MRenderCallback_addCallback__SWIG_0(MRenderCallback.getCPtr(arg0), priority);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void addCallback(MRenderCallback arg0) {
    libOpenMelroliaRenderNetPINVOKE.MRenderCallback_addCallback__SWIG_1(MRenderCallback.getCPtr(arg0));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the same native handle form as addCallback.
  /// </summary>
  public static void removeCallback(MRenderCallback arg0) {
    libOpenMelroliaRenderNetPINVOKE.MRenderCallback_removeCallback(MRenderCallback.getCPtr(arg0));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native code on every access; nothing is cached.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MRenderCallback_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
