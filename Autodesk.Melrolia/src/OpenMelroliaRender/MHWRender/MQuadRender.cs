namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using global::System;
  using global::System.Runtime.InteropServices;

  // ----------------------------------------------------------------------------
  // *** This class is translated from an unmanaged C++ class that is exported ***
  // *** *** *** *** *** *** * Do not edit * * * *** *** *** *** *** *** *** *** *
  // ----------------------------------------------------------------------------

  /// <summary>
  ///    A quad render operation
  /// 
  ///      This render operation generates a screen-space quad
  /// </summary>
  public class MQuadRender : MRenderOperation {
    /// <summary>
    /// 
    /// </summary>
    private HandleRef swigCPtr;

    /// <summary>
    /// 
    /// </summary>
    public MQuadRender(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MHWRender_MQuadRender_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// 
    /// </summary>
    public static HandleRef getCPtr(MQuadRender obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// 
    /// </summary>
    ~MQuadRender() {
      Dispose();
    }

    /// <summary>
    /// 
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MQuadRender(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    public MQuadRender(string name) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MQuadRender(name), true) {
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    ///    Returns the shader instance for this operation
    /// 
    ///    This instance can be used to set shader parameters.
    /// </summary>
    public virtual MShaderInstance shader() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MQuadRender_shader(swigCPtr);
      MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///    Returns the clear specification for this operation
    /// 
    ///    The returned instance can be used to set the clear target(s) and
    ///    colour(s).
    /// </summary>
    public virtual MClearOperation clearOperation() {
      MClearOperation ret = new MClearOperation(libOpenMelroliaRenderNetPINVOKE.MHWRender_MQuadRender_clearOperation(swigCPtr), false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///    Set the depth stencil state to use for this render operation.  The default state is no overlay depth testing.
    /// </summary>
    public virtual MDepthStencilState depthStencilStateOverride() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MQuadRender_depthStencilStateOverride(swigCPtr);
      MDepthStencilState ret = (cPtr == IntPtr.Zero) ? null : new MDepthStencilState(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///    Set the rasterizer state to use for this render operation. The default state is no culling and solid fill of all primitives.
    /// </summary>
    public virtual MRasterizerState rasterizerStateOverride() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MQuadRender_rasterizerStateOverride(swigCPtr);
      MRasterizerState ret = (cPtr == IntPtr.Zero) ? null : new MRasterizerState(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    ///    Set the blend state to use for this render operation. The default state has no blending.
    /// </summary>
    public virtual MBlendState blendStateOverride() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MQuadRender_blendStateOverride(swigCPtr);
      MBlendState ret = (cPtr == IntPtr.Zero) ? null : new MBlendState(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
