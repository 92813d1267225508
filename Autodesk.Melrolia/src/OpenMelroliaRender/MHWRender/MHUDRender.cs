/*
 * Wraps a native HUD render operation in a managed class derived from MRenderOperation, and
 * forwards each call to native code through the pointer in swigCPtr. After each native call it
 * checks for a pending native exception and rethrows it in managed code.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

public class MHUDRender : MRenderOperation {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer cast up to the MRenderOperation type, while this class keeps
  /// the original pointer, so both wrappers refer to one native object.
  /// </summary>
  public MHUDRender(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MHWRender_MHUDRender_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MHUDRender obj) {
    // A null wrapper maps to a zero handle, so a null argument reaches native code as a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MHUDRender() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later Dispose call, such as the one from
          // the finalizer, cannot delete the object again.
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MHUDRender(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // swigCMemOwn is not declared here, so it belongs to the base class and is already false
      // when base.Dispose runs.
      base.Dispose();
    }
  }

  /// <summary>
  /// true marks the new native object as owned, so Dispose deletes it.
  /// </summary>
  public MHUDRender() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MHUDRender(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  virtual public bool hasUIDrawables() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MHUDRender_hasUIDrawables(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  virtual public void addUIDrawables(MUIDrawManager drawManager2D, MFrameContext frameContext) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MHUDRender_addUIDrawables(swigCPtr, MUIDrawManager.getCPtr(drawManager2D), MFrameContext.getCPtr(frameContext));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MHUDRender_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
