/*
 * Wraps a native environment-parameters object behind a handle, exposing its enabled flag and file
 * path as properties that read and write the native fields directly. Construction either creates
 * and owns a new native object or adopts an existing pointer. Disposal or finalization releases
 * the native object only when it is owned. Every native call is followed by a check that rethrows
 * any error the call recorded.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;

public class EnvironmentParams : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so pass
  /// false for memory that is freed elsewhere.
  /// </summary>
  public EnvironmentParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EnvironmentParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnvironmentParams() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag and the handle under the lock makes a second call, or the
  /// finalizer after an explicit call, skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_EnvironmentParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  public bool enabled {
    set {
      libOpenMelroliaRenderNetPINVOKE.EnvironmentParams_enabled_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.EnvironmentParams_enabled_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string filePath {
    set {
      libOpenMelroliaRenderNetPINVOKE.EnvironmentParams_filePath_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.EnvironmentParams_filePath_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public EnvironmentParams() : this(libOpenMelroliaRenderNetPINVOKE.new_EnvironmentParams(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
