/*
 * Wraps a native hardware fog parameter block, exposing whether fog is on, its mode, start and end
 * distances, density and colour as properties that forward each read and write to the native
 * fields. The wrapper holds a handle plus an ownership flag. The parameterless constructor creates
 * and owns a native object, while the pointer constructor adopts one, and Dispose or the finalizer
 * deletes it only when it is owned. After every native call a pending error is checked and
 * rethrown as a managed exception.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;

public class HwFogParams : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the garbage collector cannot reclaim the
  /// wrapper while a native call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public HwFogParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, letting callers pass a missing object to native code without a
  /// null check.
  /// </summary>
  public static HandleRef getCPtr(HwFogParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~HwFogParams() {
    Dispose();
  }

  /// <summary>
  /// Only the owning wrapper deletes the native object; a borrowed one just forgets its pointer.
  /// Both fields are reset under the lock, so repeated calls delete nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_HwFogParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public bool HwFogEnabled {
    set {
      libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogEnabled_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogEnabled_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFrameContext.FogMode HwFogMode {
    set {
      // The enum crosses to native code as its int value and is cast back on read, so its values
      // must match the native enumeration.
      libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogMode_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MFrameContext.FogMode ret = (MFrameContext.FogMode)libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogMode_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float HwFogStart {
    set {
      libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogStart_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogStart_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float HwFogEnd {
    set {
      libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogEnd_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogEnd_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float HwFogDensity {
    set {
      libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogDensity_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogDensity_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MColor HwFogColor {
    set {
      // A null colour reaches native code as a zero handle, through getCPtr.
      libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogColor_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // A zero pointer yields null. Otherwise the colour wrapper is built without ownership, so
      // disposing it never deletes the native colour.
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.HwFogParams_HwFogColor_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MColor ret =  (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public HwFogParams() : this(libOpenMelroliaRenderNetPINVOKE.new_HwFogParams(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
