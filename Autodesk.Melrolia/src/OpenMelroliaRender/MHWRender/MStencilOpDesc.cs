/*
 * Wraps a native stencil-operation description so managed code can read and write its three
 * stencil operations and its compare function. Each property accessor and method forwards to one
 * native entry point through swigCPtr, then rethrows any exception the native side left pending.
 * Objects from the public constructors own their native memory and free it in Dispose. Dispose may
 * run from user code or from the finalizer, and only a run that finds a live handle does any work.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
public class MStencilOpDesc : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that receives it is still running. It is reset to a zero handle once
  /// disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete, so even if
  /// the delete throws, a later Dispose will not try again.
  /// </summary>
  internal bool swigCMemOwn;

  public MStencilOpDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for passing to native calls; a null wrapper maps to a zero handle instead
  /// of throwing.
  /// </summary>
  public static HandleRef getCPtr(MStencilOpDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~MStencilOpDesc() {
    Dispose();
  }

  //! ~MStencilOpDesc
  public virtual void Dispose() {
    // Locking the wrapper makes two Dispose calls on different threads run one at a time, so the
    // owner check and the handle reset are seen together.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MStencilOpDesc(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  //! 
/// See MHWRender::MDepthStencilState::StencilOperation.
  public MDepthStencilState.StencilOperation stencilPassOp {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilPassOp_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The native int is cast straight to the enum; a value with no named member still yields an
      // enum value rather than an error.
      MDepthStencilState.StencilOperation ret = (MDepthStencilState.StencilOperation)libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilPassOp_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// See MHWRender::MDepthStencilState::StencilOperation.
  public MDepthStencilState.StencilOperation stencilFailOp {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilFailOp_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDepthStencilState.StencilOperation ret = (MDepthStencilState.StencilOperation)libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilFailOp_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// See MHWRender::MDepthStencilState::StencilOperation.
  public MDepthStencilState.StencilOperation stencilDepthFailOp {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilDepthFailOp_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDepthStencilState.StencilOperation ret = (MDepthStencilState.StencilOperation)libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilDepthFailOp_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// See MHWRender::MStateManager::CompareMode.
  public MStateManager.CompareMode stencilFunc {
    set {
      // The enum's int value is what native code receives; for example, kCompareLess is sent as 2
      // and kCompareAlways as 8.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilFunc_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MStateManager.CompareMode ret = (MStateManager.CompareMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_stencilFunc_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Object constructor.
  public MStencilOpDesc() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MStencilOpDesc__SWIG_0(), true) {
    // By this point the delegated constructor has already stored the new native pointer with
    // ownership set to true, so this object's Dispose will delete it.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! 
/// Sets all properties to default values.
  public void setDefaults() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_setDefaults(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! 
/// Copy constructor.
  public MStencilOpDesc(MStencilOpDesc rDesc) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MStencilOpDesc__SWIG_1(MStencilOpDesc.getCPtr(rDesc)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! 
/// Assignment operator.
  public MStencilOpDesc assign(MStencilOpDesc rDesc) {
    // The returned wrapper is built with ownership false, so disposing it never deletes the native
    // object it points to; this object's own ownership is unchanged.
    MStencilOpDesc ret = new MStencilOpDesc(libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_assign(swigCPtr, MStencilOpDesc.getCPtr(rDesc)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Returns the class name of this MStencilOpDesc object.
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStencilOpDesc_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} // namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
