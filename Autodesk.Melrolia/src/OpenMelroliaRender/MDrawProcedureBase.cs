/*
 * Wraps a native draw procedure. execute runs it, and the enabled and name properties read and
 * write its fields on the native side, so nothing is cached in managed code. Every call checks
 * SWIGPendingException afterwards and rethrows whatever the native call left there. Disposal
 * deletes the native object only if this wrapper owns it, then zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
public class MDrawProcedureBase : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MDrawProcedureBase(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for each native call that uses the handle, so the
    // finalizer cannot run in the middle of one.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MDrawProcedureBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDrawProcedureBase() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Once the handle is zero, a repeat call skips straight to SuppressFinalize, so Dispose may
      // be called any number of times.
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MDrawProcedureBase(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Returns the native result as is; if a native exception is pending, the throw wins and the
  /// result is dropped.
  /// </summary>
  public virtual bool execute() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MDrawProcedureBase_execute(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool enabled {
    set {
      libOpenMelroliaRenderNetPINVOKE.MDrawProcedureBase_enabled_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MDrawProcedureBase_enabled_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      libOpenMelroliaRenderNetPINVOKE.MDrawProcedureBase_name_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MDrawProcedureBase_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
