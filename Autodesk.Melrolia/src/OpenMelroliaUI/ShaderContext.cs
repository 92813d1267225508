/*
 * Wraps a native shader-context object that pairs a DAG path with a shading-engine object, reached
 * through a handle. Each property accessor passes the handle to a native entry point and then
 * rethrows any exception the native side left pending. The parameterless constructor allocates and
 * owns a native object, while the pointer constructor adopts one with the given ownership. Dispose
 * frees the object only if owned, then zeroes the handle, and the finalizer reuses it.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class ShaderContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native context; it is set false first so the delete happens
  /// once.
  /// </summary>
  internal bool swigCMemOwn;

  public ShaderContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ShaderContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShaderContext() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls so the owned object is deleted only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_ShaderContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public Autodesk.Melrolia.OpenMelrolia.MDagPath path {
    set {
      // Passing null sends a zero handle.
      libOpenMelroliaUINetPINVOKE.ShaderContext_path_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.ShaderContext_path_get(swigCPtr);
      // The path wrapper does not own its pointer, so disposing it leaves this context's data
      // untouched.
      Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject shadingEngine {
    set {
      libOpenMelroliaUINetPINVOKE.ShaderContext_shadingEngine_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.ShaderContext_shadingEngine_get(swigCPtr);
      // Like path, the returned object is wrapped without ownership.
      Autodesk.Melrolia.OpenMelrolia.MObject ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MObject(cPtr, false);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Ownership is true here because this wrapper created the native context.
  /// </summary>
  public ShaderContext() : this(libOpenMelroliaUINetPINVOKE.new_ShaderContext(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
