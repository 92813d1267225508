/*
 * Holds a native shader compile macro, a pair of name and definition strings, behind a handle. The
 * property accessors read and write the native fields and rethrow any exception the native side
 * queues. The parameterless constructor creates and owns a native object, which Dispose or the
 * finalizer deletes once. Wrappers built with ownership false never delete their native object.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MShaderCompileMacro : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before the delete so
  /// the delete happens once.
  /// </summary>
  internal bool swigCMemOwn;
  
  public MShaderCompileMacro(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MShaderCompileMacro obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MShaderCompileMacro() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the object is already disposed or wraps nothing, so the body is
      // skipped. Finalization is suppressed either way.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MShaderCompileMacro(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string mName {
    set {
      // Each set passes the string to native code, and each get reads it back from there. No
      // managed copy is kept.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderCompileMacro_mName_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderCompileMacro_mName_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string mDefinition {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderCompileMacro_mDefinition_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MShaderCompileMacro_mDefinition_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a native macro with ownership true, so this wrapper is responsible for deleting it.
  /// </summary>
  public MShaderCompileMacro() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MShaderCompileMacro(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
