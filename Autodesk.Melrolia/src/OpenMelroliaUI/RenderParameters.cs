/*
 * Wraps a native render-parameters object behind a handle so managed code can read and write its
 * base color and two flags. Each accessor calls a native entry point with the stored handle, then
 * rethrows any exception the native side left pending. The parameterless constructor allocates and
 * owns a native object, while the other constructor adopts an existing pointer with or without
 * ownership. Dispose, called directly or from the finalizer, frees the native object only when
 * owned and then zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class RenderParameters : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable during each native call, so the finalizer cannot run
  /// while the call is still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; it is cleared before the delete so
  /// a repeated Dispose cannot free it twice.
  /// </summary>
  internal bool swigCMemOwn;

  public RenderParameters(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RenderParameters obj) {
    // A null wrapper maps to a zero handle, so null can be passed through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RenderParameters() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops two concurrent Dispose calls from both seeing a nonzero handle and both
    // deleting.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_RenderParameters(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Autodesk.Melrolia.OpenMelrolia.MColor baseColor {
    set {
      // A null color is sent as a zero handle.
      libOpenMelroliaUINetPINVOKE.RenderParameters_baseColor_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.RenderParameters_baseColor_get(swigCPtr);
      // The color wrapper is built without ownership, so disposing it never deletes memory held by
      // this object.
      Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool unfiltered {
    set {
      libOpenMelroliaUINetPINVOKE.RenderParameters_unfiltered_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.RenderParameters_unfiltered_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool showAlphaMask {
    set {
      libOpenMelroliaUINetPINVOKE.RenderParameters_showAlphaMask_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.RenderParameters_showAlphaMask_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The new native object is owned here, so Dispose or the finalizer deletes it.
  /// </summary>
  public RenderParameters() : this(libOpenMelroliaUINetPINVOKE.new_RenderParameters(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
