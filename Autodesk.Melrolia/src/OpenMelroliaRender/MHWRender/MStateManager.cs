using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
/// <summary>
/// Wraps a native state manager by pointer. The static members work on device states without an
/// instance. The set methods and properties act on the object behind swigCPtr.
/// </summary>
public class MStateManager : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn records whether this wrapper answers for the native object. HandleRef keeps this
  /// wrapper reachable until a native call that uses the pointer returns.
  /// </summary>
  public MStateManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStateManager obj) {
    // A null wrapper maps to a zero pointer, so null reaches native code as a null pointer instead
    // of throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  //! ~MStateManager
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper cannot destroy the native object from managed code. The flag is
        // cleared before the throw, so a second Dispose skips this branch and just drops the
        // handle.
        if(swigCMemOwn) {
          swigCMemOwn = false;
                    throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  //! Convenience method to acquire a device blend state given a requested blend state description.
  public static MBlendState acquireBlendState(MBlendStateDesc blendStateDesc) {
    // Native errors are recorded as pending during the call and rethrown below, after the result
    // has been wrapped.
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_acquireBlendState__SWIG_0(MBlendStateDesc.getCPtr(blendStateDesc));
    // The returned wrapper does not own the state, so disposing it never frees the device state;
    // hand it back through releaseBlendState. A zero pointer comes back as null.
    MBlendState ret = (cPtr == IntPtr.Zero) ? null : new MBlendState(cPtr, false);
    // Checked after every call so a native failure surfaces here as a managed exception, not at
    // some later call.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Convenience method to release a device blend state.
  public static void releaseBlendState(MBlendState state) {
    // The wrapper passed in is not cleared and still holds the pointer after this returns.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_releaseBlendState(MBlendState.getCPtr(state));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method for swapping out the blend state and remembering the last user set in this state manager. Only AFTER this function is called, the GPU device will be using the blend state properties specified.
  public void setBlendState(MBlendState blendState) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_setBlendState(swigCPtr, MBlendState.getCPtr(blendState));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method to acquire a device rasterizer state given a requested rasterizer state description.
  public static MRasterizerState acquireRasterizerState(MRasterizerStateDesc rasterizerStateDesc) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_acquireRasterizerState__SWIG_0(MRasterizerStateDesc.getCPtr(rasterizerStateDesc));
    MRasterizerState ret = (cPtr == IntPtr.Zero) ? null : new MRasterizerState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Convenience method to release a device rasterizer state.
  public static void releaseRasterizerState(MRasterizerState state) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_releaseRasterizerState(MRasterizerState.getCPtr(state));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method for swapping out the rasterizer state and remembering the last user set in this state manager. Only AFTER this function is called, the GPU device will be using the rasterizer state properties specified.
  public void setRasterizerState(MRasterizerState rasterizerState) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_setRasterizerState(swigCPtr, MRasterizerState.getCPtr(rasterizerState));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method to acquire a device depth stencil state given a requested depth stencil state description.
  public static MDepthStencilState acquireDepthStencilState(MDepthStencilStateDesc desc) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_acquireDepthStencilState__SWIG_0(MDepthStencilStateDesc.getCPtr(desc));
    MDepthStencilState ret = (cPtr == IntPtr.Zero) ? null : new MDepthStencilState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Convenience method to release a device depth stencil state.
  public static void releaseDepthStencilState(MDepthStencilState state) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_releaseDepthStencilState(MDepthStencilState.getCPtr(state));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method for swapping out the depth-stencil state and remembering the last user set in this state manager. Only AFTER this function is called, the GPU device will be using the depth-stencil state properties specified.
  public void setDepthStencilState(MDepthStencilState depthStencilState) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_setDepthStencilState(swigCPtr, MDepthStencilState.getCPtr(depthStencilState));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method to acquire a device sampler state given a requested Sampler state description.
  public static MSamplerState acquireSamplerState(MSamplerStateDesc samplerStateDesc) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_acquireSamplerState__SWIG_0(MSamplerStateDesc.getCPtr(samplerStateDesc));
    MSamplerState ret = (cPtr == IntPtr.Zero) ? null : new MSamplerState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Convenience method to release a device sampler state.
  public static void releaseSamplerState(MSamplerState state) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_releaseSamplerState(MSamplerState.getCPtr(state));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method for swapping out the sampler state at a certain index and remembering the last user set in this state manager. Only AFTER this function is called, the GPU device will be using the sampler state properties specified.
  public void setSamplerState(ShaderType shader, int samplerIndex, MSamplerState samplerState) {
    // The stage crosses as its integer value: kNoShader 0, kVertexShader 1, kGeometryShader 2,
    // kPixelShader 3, kHullShader 4, kDomainShader 5. Reordering ShaderType changes what native
    // code receives. Neither the stage nor samplerIndex is range-checked on this side.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_setSamplerState(swigCPtr, (int)shader, samplerIndex, MSamplerState.getCPtr(samplerState));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! Convenience method to query the sampler state at a certain index.
  public MSamplerState getSamplerState(ShaderType shader, int samplerIndex) {
    // Each call builds a new non-owning wrapper. Two results may wrap one native state while being
    // different managed objects, so reference equality between them says nothing about the states.
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_getSamplerState__SWIG_0(swigCPtr, (int)shader, samplerIndex);
    MSamplerState ret = (cPtr == IntPtr.Zero) ? null : new MSamplerState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! 
/// Backbuffer blend state.
  public MBlendState blendState {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_blendState_set(swigCPtr, MBlendState.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_blendState_get(swigCPtr);
      // Same non-owning wrapping as the acquire methods; a zero pointer comes back as null.
      MBlendState ret = (cPtr == IntPtr.Zero) ? null : new MBlendState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Backbuffer rasterizer state.
  public MRasterizerState rasterizerState {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_rasterizerState_set(swigCPtr, MRasterizerState.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_rasterizerState_get(swigCPtr);
      MRasterizerState ret = (cPtr == IntPtr.Zero) ? null : new MRasterizerState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Backbuffer depth-stencil state.
  public MDepthStencilState depthStencilState {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_depthStencilState_set(swigCPtr, MDepthStencilState.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_depthStencilState_get(swigCPtr);
      MDepthStencilState ret = (cPtr == IntPtr.Zero) ? null : new MDepthStencilState(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Maximum number of sampler states across all supported shader stages.
  public static int maxSamplerCount {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_maxSamplerCount_get();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! Returns the class name of this MStateManager object.
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MStateManager_className_get();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Members start at 1, so the default value 0 of this type is not a named mode. The integer
  /// values shown are what reach native code, for example kCompareLessEqual as 4.
  /// </summary>
  public enum CompareMode {
    //! Comparison never passes
    kCompareNever = 1,
    //! If source is below destination it passes
    kCompareLess = 2,
    //! If source is equal to destination it passes
    kCompareEqual = 3,
    //! If source is below or equal of destination it passes
    kCompareLessEqual = 4,
    //! If source is above destination it passes
    kCompareGreater = 5,
    //! If source is not equal to destination it passes
    kCompareNotEqual = 6,
    //! If source is above or equal to destination it passes
    kCompareGreaterEqual = 7,
    //! Comparison always passes
    kCompareAlways = 8
  };

  //! 
/// Shader stage types.
  public enum ShaderType {
    //! 
/// No Shader stage.
    kNoShader = 0,
    //! 
/// Vertex Shader Stage.
    kVertexShader,
    //! 
/// Geometry Shader Stage.
    kGeometryShader,
    //! 
/// Pixel Shader Stage.
    kPixelShader,
    //! 
/// Hull Shader Stage.
    kHullShader,
    //! 
/// Domain Shader Stage.
    kDomainShader
  };

}
} // namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
