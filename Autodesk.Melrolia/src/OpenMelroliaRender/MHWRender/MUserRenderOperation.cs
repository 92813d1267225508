/*
 * Wraps a native user render operation, forwarding each virtual method to one native entry point.
 * These cover running with a draw context, reporting and adding UI drawables, reporting whether
 * light data is required and returning a camera override. It keeps its own native pointer while
 * giving the base class an upcast pointer. Disposal releases this level's pointer before calling
 * the base Dispose.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  public class MUserRenderOperation : MRenderOperation {
    /// <summary>
    /// Pointer typed as this class's native type, kept apart from the upcast pointer the base class
    /// stores for the same object.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// The pointer is converted to the base class's native type before the base constructor stores
    /// it, while this class keeps the unconverted cPtr.
    /// </summary>
    public MUserRenderOperation(nint cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MHWRender_MUserRenderOperation_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static System.Runtime.InteropServices.HandleRef getCPtr(MUserRenderOperation obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~MUserRenderOperation() {
      Dispose();
    }

    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          // swigCMemOwn is not declared here, so this is the inherited flag; clearing it here
          // means it is already false when base.Dispose runs below.
          if(swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MUserRenderOperation(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        System.GC.SuppressFinalize(this);
        // Runs inside the lock after this level's handle is zeroed, so the base class handles its
        // own pointer last.
        base.Dispose();
      }
    }

    public virtual MCameraOverride cameraOverride() {
      nint cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MUserRenderOperation_cameraOverride(swigCPtr);
      // Built with ownership false; a zero native pointer is returned as null.
      MCameraOverride ret = (cPtr == System.IntPtr.Zero) ? null : new MCameraOverride(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void execute(MDrawContext drawContext) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MUserRenderOperation_execute(swigCPtr, MDrawContext.getCPtr(drawContext));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool hasUIDrawables() {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MUserRenderOperation_hasUIDrawables(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void addUIDrawables(MUIDrawManager drawManager, MFrameContext frameContext) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MUserRenderOperation_addUIDrawables(swigCPtr, MUIDrawManager.getCPtr(drawManager), MFrameContext.getCPtr(frameContext));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool requiresLightData() {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MUserRenderOperation_requiresLightData(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }

}
