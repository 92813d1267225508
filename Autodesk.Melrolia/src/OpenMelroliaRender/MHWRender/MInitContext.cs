/*
 * Wraps a native context that holds a shader node and a DAG path for shader initialization APIs.
 * Reading either property returns a new MObject or MDagPath wrapper that does not own its native
 * object, or null when the native pointer is zero. Setting a property passes the value's native
 * pointer, and a null value passes a zero handle. Dispose deletes the native context only when
 * this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

/// <summary>
/// <para>This class passes shader and context to shader initialization APIs.</para>
/// </summary>
public class MInitContext : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native context; the public constructor sets it, and other
  /// wrappers may pass false.
  /// </summary>
  internal bool swigCMemOwn;

  public MInitContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper from being collected while a native call that uses the pointer
    // is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MInitContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MInitContext() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means the native delete runs at most once per wrapper.
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MInitContext(swigCPtr);
        }
        // A zeroed handle makes any later Dispose skip the native delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The shader node.
  /// </summary>
  public MObject shader {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MInitContext_shader_set(swigCPtr, MObject.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MInitContext_shader_get(swigCPtr);
      // The ownership flag is false, so disposing the returned wrapper never deletes the native
      // shader object.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The MDagPath object representing the instance in the scene.
  /// </summary>
  public MDagPath dagPath {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MInitContext_dagPath_set(swigCPtr, MDagPath.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MInitContext_dagPath_get(swigCPtr);
      // Same rule as the shader getter: the wrapper does not own the native path.
      MDagPath ret = (cPtr == IntPtr.Zero) ? null : new MDagPath(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The default constructor.
  /// Construct a new empty MInitContext.
  /// </summary>
  public MInitContext() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MInitContext(), true) {
    // Throws any native error raised while the context was being built.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
}

}
