/*
 * Exposes the native renderer to managed code. A static theRenderer call fetches a non-owning
 * wrapper, and its instance members then query GPU limits and memory, manage render overrides and
 * script callbacks, control the output target size and read drawing settings. Static members such
 * as setGeometryDrawDirty and setLightsAndShadowsDirty call native entry points without any
 * renderer handle. Every call follows the same sequence: invoke libOpenMelroliaRenderNetPINVOKE,
 * then rethrow any SWIGPendingException the native side left pending. Manager and override getters
 * return non-owning wrappers, while the clear colour getters create owning MColor wrappers.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
  using System;
  using System.Runtime.InteropServices;
  using Autodesk.Melrolia.OpenMelrolia;

  public class MRenderer : IDisposable {
    /// <summary>
    /// Native renderer pointer. Wrapping it in a HandleRef keeps this object reachable until each
    /// native call that uses it returns.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag checked by Dispose; wrappers returned from theRenderer set it to false.
    /// </summary>
    internal Boolean swigCMemOwn;

    public MRenderer(IntPtr cPtr, Boolean cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);

    }

    /// <summary>
    /// Null becomes a zero handle, so a missing renderer can be passed to native code without a
    /// NullReferenceException.
    /// </summary>
    public static HandleRef getCPtr(MRenderer obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // Disposing an owning wrapper throws instead of freeing the native renderer. Because the
          // flag is reset before the throw, a repeated Dispose clears the handle and suppresses
          // finalization.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Memory category for GPUUsedMemorySize. By C# default numbering kMemTexture is 0 and kMemAll
    /// is 1, and those ints are what reach the native call.
    /// </summary>
    public enum MGPUMemType {
      kMemTexture,
      kMemAll
    }
    /// <summary>
    /// Returns null when the native side gives a zero pointer, otherwise a wrapper with ownership
    /// false, so disposing it never throws and only drops the handle. The flag is forwarded
    /// unchanged to the native overload.
    /// </summary>
    public static MRenderer theRenderer(bool initializeRenderer) {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_theRenderer__SWIG_0(initializeRenderer);
      MRenderer ret = (cPtr == IntPtr.Zero) ? null : new MRenderer(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same lookup without the flag, calling the parameterless native overload; the null and
    /// ownership handling are identical.
    /// </summary>
    public static MRenderer theRenderer() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_theRenderer__SWIG_1();
      MRenderer ret = (cPtr == IntPtr.Zero) ? null : new MRenderer(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Requires an unsafe context. The native IntPtr is cast straight to a byte pointer with no
    /// check, so a zero result comes back as a null pointer.
    /// </summary>
    public unsafe Byte * GPUDeviceHandle() {
      IntPtr intPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_GPUDeviceHandle(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (Byte*)intPtr;
    }

    /// <summary>
    /// Both values are passed by reference, so the native call writes the width and height into the
    /// caller's variables.
    /// </summary>
    public void GPUmaximumOutputTargetSize(ref uint w, ref uint h) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_GPUmaximumOutputTargetSize(swigCPtr, ref w, ref h);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The enum member is sent as its int, for example kMemAll as 1.
    /// </summary>
    public long GPUUsedMemorySize(MRenderer.MGPUMemType type) {
      long ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_GPUUsedMemorySize(swigCPtr, (int)type);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a non-owning wrapper, or null for a zero pointer, like the other manager getters.
    /// </summary>
    public MFragmentManager getFragmentManager() {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_getFragmentManager(swigCPtr);
      MFragmentManager ret = (cPtr == IntPtr.Zero) ? null : new MFragmentManager(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// A null target is sent as a zero handle; the native bool result is returned unchanged.
    /// </summary>
    public bool copyTargetToScreen(MRenderTarget renderTarget) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_copyTargetToScreen(swigCPtr, MRenderTarget.getCPtr(renderTarget));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only the override's handle crosses to native code. This class stores no managed reference to
    /// it, so keeping the object alive after the call is up to the caller.
    /// </summary>
    public void registerOverride(MRenderOverride roverride) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_registerOverride(swigCPtr, MRenderOverride.getCPtr(roverride));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void deregisterOverride(MRenderOverride roverride) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_deregisterOverride(swigCPtr, MRenderOverride.getCPtr(roverride));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each call creates a new non-owning wrapper around the pointer the native lookup returns, so
    /// two lookups of the same name give distinct managed objects. A zero pointer gives null.
    /// </summary>
    public MRenderOverride findRenderOverride(string name) {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_findRenderOverride(swigCPtr, name);
      MRenderOverride ret = (cPtr == IntPtr.Zero) ? null : new MRenderOverride(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public uint renderOverrideCount() {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_renderOverrideCount(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void registerScriptCallback(MRenderScriptCallback callback) {
      // As with registerOverride, only the callback's handle is passed, and a null callback
      // becomes a zero handle.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_registerScriptCallback(swigCPtr, MRenderScriptCallback.getCPtr(callback));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void deregisterScriptCallback(MRenderScriptCallback callback) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_deregisterScriptCallback(swigCPtr, MRenderScriptCallback.getCPtr(callback));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The out parameter receives the evicted size the native call reports. The single-argument
    /// overload below uses a separate native entry point that reports nothing back.
    /// </summary>
    public void holdGPUMemory(long sizeInBytes, out long evictedGPUMemSize) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_holdGPUMemory__SWIG_0(swigCPtr, sizeInBytes, out evictedGPUMemSize);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void holdGPUMemory(long sizeInBytes) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_holdGPUMemory__SWIG_1(swigCPtr, sizeInBytes);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sizes are 64-bit longs, matching holdGPUMemory.
    /// </summary>
    public void releaseGPUMemory(long sizeInBytes) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_releaseGPUMemory(swigCPtr, sizeInBytes);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The caller supplies the list and the native side fills it through its handle, so nothing is
    /// returned.
    /// </summary>
    public void getStandardViewportOperations(MRenderOperationList operations) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_getStandardViewportOperations(swigCPtr, MRenderOperationList.getCPtr(operations));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sizes are passed as uint here, while getOutputTargetOverrideSize reads them back into int
    /// variables.
    /// </summary>
    public void setOutputTargetOverrideSize(uint w, uint h) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_setOutputTargetOverrideSize(swigCPtr, w, h);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void getOutputTargetOverrideSize(ref int w, ref int h) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_getOutputTargetOverrideSize(swigCPtr, ref w, ref h);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Undoes setOutputTargetOverrideSize through its own native entry point.
    /// </summary>
    public void unsetOutputTargetOverrideSize() {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_unsetOutputTargetOverrideSize(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public void outputTargetSize(ref uint w, ref uint h) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_outputTargetSize(swigCPtr, ref w, ref h);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Static, so it needs no renderer instance and passes no handle.
    /// </summary>
    public static void disableChangeManagementUntilNextRefresh() {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_disableChangeManagementUntilNextRefresh();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// obj is passed by its MObject handle. The one-argument overload calls a different native
    /// entry point that takes no topologyChanged value.
    /// </summary>
    public static void setGeometryDrawDirty(MObject obj, bool topologyChanged) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_setGeometryDrawDirty__SWIG_0(MObject.getCPtr(obj), topologyChanged);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setGeometryDrawDirty(MObject obj) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_setGeometryDrawDirty__SWIG_1(MObject.getCPtr(obj));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void needEvaluateAllLights() {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_needEvaluateAllLights();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    public static void setLightsAndShadowsDirty() {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_setLightsAndShadowsDirty();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Unlike the static dirty setters, this is an instance call and needs a renderer handle.
    /// </summary>
    public bool setLightRequiresShadows(MObject obj, bool flag) {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_setLightRequiresShadows(swigCPtr, MObject.getCPtr(obj), flag);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast directly to DrawAPI. C# allows any value here, even one that matches
    /// no named member.
    /// </summary>
    public DrawAPI drawAPI { get { DrawAPI ret = (DrawAPI)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_drawAPI_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public bool drawAPIIsOpenGL { get { bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_drawAPIIsOpenGL_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public uint drawAPIVersion { get { uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_drawAPIVersion_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public uint gPUmaximumVertexBufferSize { get { uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_gPUmaximumVertexBufferSize_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public uint gPUmaximumPrimitiveCount { get { uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_gPUmaximumPrimitiveCount_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public long gPUtotalMemorySize { get { long ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_gPUtotalMemorySize_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    /// <summary>
    /// Each read makes a native call and builds a new non-owning wrapper, so callers that read it
    /// often may want to keep the result.
    /// </summary>
    public MShaderManager shaderManager { get { IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_shaderManager_get(swigCPtr); MShaderManager ret = (cPtr == IntPtr.Zero) ? null : new MShaderManager(cPtr, false); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    public MRenderTargetManager renderTargetManager { get { IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_renderTargetManager_get(swigCPtr); MRenderTargetManager ret = (cPtr == IntPtr.Zero) ? null : new MRenderTargetManager(cPtr, false); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    /// <summary>
    /// The setter sends the given manager's handle, or a zero handle for null. The getter returns a
    /// fresh non-owning wrapper.
    /// </summary>
    public MTextureManager textureManager {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_textureManager_set(swigCPtr, MTextureManager.getCPtr(value));
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_textureManager_get(swigCPtr);
        MTextureManager ret = (cPtr == IntPtr.Zero) ? null : new MTextureManager(cPtr, false);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public string activeRenderOverride { get { string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_activeRenderOverride_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    /// <summary>
    /// Each access is a separate native call. No managed copy of the last value set is kept, so
    /// reading always asks the native side.
    /// </summary>
    public string renderOverrideName {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_renderOverrideName_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_renderOverrideName_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool presentOnScreen {
      set {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_presentOnScreen_set(swigCPtr, value);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_presentOnScreen_get(swigCPtr);
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool useGradient { get { bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_useGradient_get(swigCPtr); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    /// <summary>
    /// Unlike the manager getters, the wrapper is built with ownership true, marking the returned
    /// MColor as owner of its native object. Null is returned for a zero pointer.
    /// </summary>
    public MColor clearColor { get { IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_clearColor_get(swigCPtr); MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

    /// <summary>
    /// Same owning wrapper rule as clearColor, applied to the second colour.
    /// </summary>
    public MColor clearColor2 { get { IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderer_clearColor2_get(swigCPtr); MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true); if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } 
    }

  }

}
