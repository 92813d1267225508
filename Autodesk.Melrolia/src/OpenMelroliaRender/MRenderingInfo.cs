/*
 * Gives read-only access to a native rendering-info object. It exposes the rendering API, the
 * origin and size, a version number, the camera path, the render target, and the view and
 * projection matrices. Every getter passes the stored handle to libOpenMelroliaRenderNetPINVOKE
 * and rethrows a pending native error. Object-valued getters wrap the native pointer without
 * ownership and return null for a zero pointer. Dispose throws MethodAccessException for an owned
 * non-zero handle, and the class defines no finalizer.
 */
#pragma warning disable 1591

namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderingInfo : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  public MRenderingInfo(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderingInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Follows the same release rule as MRenderPassRegistry.Dispose. For an owned handle, the first
  /// call clears the flag and throws, and only a later call zeroes the handle and suppresses
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        throw new MethodAccessException("C++ destructor does not have public access");
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native int is cast straight to MViewportRenderer.RenderingAPI. A value with no matching
  /// member still converts, because C# enum casts are unchecked.
  /// </summary>
  public MViewportRenderer.RenderingAPI renderingAPI() {
    MViewportRenderer.RenderingAPI ret = (MViewportRenderer.RenderingAPI)libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_renderingAPI(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// originX, originY, width and height have no setters. Each read makes a fresh native call and
  /// returns a uint, so the values are never negative.
  /// </summary>
  public uint originX {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_originX_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint originY {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_originY_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint width {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_width_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint height {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_height_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the float exactly as the native side gives it, with no conversion.
  /// </summary>
  public float renderingVersion {
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_renderingVersion_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns a non-owning MDagPath wrapper, or null for a zero pointer. Disposing it never deletes
  /// native data.
  /// </summary>
  public global::Autodesk.Melrolia.OpenMelrolia.MDagPath cameraPath {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_cameraPath_get(swigCPtr);
      global::Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A new MRenderTarget wrapper is made on each read, so two reads give distinct managed objects
  /// even when the native pointer is the same.
  /// </summary>
  public MRenderTarget renderTarget {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_renderTarget_get(swigCPtr);
      MRenderTarget ret = (cPtr == global::System.IntPtr.Zero) ? null : new MRenderTarget(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// viewMatrix and projectionMatrix follow the same rule: each read returns a fresh non-owning
  /// MMatrix, or null for a zero pointer.
  /// </summary>
  public global::Autodesk.Melrolia.OpenMelrolia.MMatrix viewMatrix {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_viewMatrix_get(swigCPtr);
      global::Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Autodesk.Melrolia.OpenMelrolia.MMatrix projectionMatrix {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderingInfo_projectionMatrix_get(swigCPtr);
      global::Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
#pragma warning restore 1591
