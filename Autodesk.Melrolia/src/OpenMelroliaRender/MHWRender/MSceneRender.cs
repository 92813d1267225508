/*
 * Wraps a native scene-render operation as a managed object. Each method forwards to a native
 * entry point through the stored handle, then checks for an exception queued by the native side
 * and rethrows it. Objects made through the public constructors own their native object and delete
 * it on Dispose or finalization. Objects handed back by the query methods are wrapped without
 * ownership. The nested enums give meaning to the integer codes the native side returns, and
 * several of them are bit flags that combine by OR.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

public class MSceneRender : MRenderOperation {
  /// <summary>
  /// Handle to the native object as this derived type. It is kept apart from the base's handle
  /// because the base receives an upcast pointer. Dispose zeroes it, so later calls pass a null
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the pointer converted to the base type along with the ownership flag, while this
  /// class keeps the raw pointer for its own native calls.
  /// </summary>
  public MSceneRender(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MSceneRender obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MSceneRender() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public override void Dispose() {
    // Locking on the instance keeps a finalizer and an explicit Dispose from both deleting the
    // native object. Clearing the inherited ownership flag before the delete, and then zeroing the
    // handle, makes any second call skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MSceneRender(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base releases its own state after this class has dropped its handle. This also happens
      // when the handle was already zero.
      base.Dispose();
    }
  }

  /// <summary>
  /// Nonzero values are powers of two, so modes can be OR-ed together. 0 means no override.
  /// </summary>
  public enum MDisplayMode {
    kNoDisplayModeOverride = 0,
    kWireFrame = 1,
    kShaded = 2,
    kFlatShaded = 4,
    kShadeActiveOnly = 8,
    kBoundingBox = 16,
    kDefaultMaterial = 32,
    kTextured = 64
  }

  public enum MSceneFilterOption {
    kNoSceneFilterOverride = 0,
    kRenderPreSceneUIItems = 1,
    kRenderOpaqueShadedItems = 2,
    kRenderTransparentShadedItems = 4,
    /// <summary>
    /// kRenderShadedItems is 6, which is opaque (2) OR transparent (4). kRenderUIItems is 9, which
    /// is pre-scene (1) OR post-scene (8). kRenderNonShadedItems has the same value 9, so a
    /// returned 9 cannot tell those two apart. kRenderAllItems is -1, with every bit set.
    /// </summary>
    kRenderShadedItems = 6,
    kRenderPostSceneUIItems = 8,
    kRenderUIItems = 9,
    kRenderNonShadedItems = 9,
    kRenderAllItems = -1
  }

  /// <summary>
  /// Sequential codes rather than bits, so OR-ing two of them yields another member. For example,
  /// 1|2 is 3, which is kLightDefault.
  /// </summary>
  public enum MLightingMode {
    kNoLightingModeOverride = 0,
    kNoLight = 1,
    kAmbientLight = 2,
    kLightDefault = 3,
    kSelectedLights = 4,
    kSceneLights = 5
  }

  /// <summary>
  /// One bit per object type, running from 1 up to 2^30, with 0 meaning nothing is excluded.
  /// </summary>
  public enum MObjectTypeExclusions {
    kExcludeNone = 0,
    kExcludeNurbsCurves = 1,
    kExcludeNurbsSurfaces = 2,
    kExcludeMeshes = 4,
    kExcludePlanes = 8,
    kExcludeLights = 16,
    kExcludeCameras = 32,
    kExcludeJoints = 64,
    kExcludeIkHandles = 128,
    kExcludeDeformers = 256,
    kExcludeDynamics = 512,
    kExcludeParticleInstancers = 1024,
    kExcludeLocators = 2048,
    kExcludeDimensions = 4096,
    kExcludeSelectHandles = 8192,
    kExcludePivots = 16384,
    kExcludeTextures = 32768,
    kExcludeGrid = 65536,
    kExcludeCVs = 131072,
    kExcludeHulls = 262144,
    kExcludeStrokes = 524288,
    kExcludeSubdivSurfaces = 1048576,
    kExcludeFluids = 2097152,
    kExcludeFollicles = 4194304,
    kExcludeHairSystems = 8388608,
    kExcludeImagePlane = 16777216,
    kExcludeNCloths = 33554432,
    kExcludeNRigids = 67108864,
    kExcludeDynamicConstraints = 134217728,
    kExcludeManipulators = 268435456,
    kExcludeNParticles = 536870912,
    kExcludeMotionTrails = 1073741824,
    /// <summary>
    /// 0x80000000 does not fit in a positive int, so the unchecked cast yields int.MinValue, the
    /// sign bit. kExcludeAll is -1, which has all 32 bits set and so covers every flag above.
    /// </summary>
    kExcludeHoldOuts = unchecked((int)0x80000000),
    kExcludeAll = -1
  }

  public enum MPostEffectsOverride {
    kPostEffectDisableNone = 0,
    kPostEffectDisableSSAO = 1,
    kPostEffectDisableMotionBlur = 2,
    kPostEffectDisableDOF = 4,
    kPostEffectDisableAll = -1
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The pending-exception check rethrows any
  /// error raised by the native constructor.
  /// </summary>
  public MSceneRender (string name) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MSceneRender__SWIG_0(name), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Variant that also passes a fragment name to the native constructor. The new native object is
  /// owned in the same way.
  /// </summary>
  public MSceneRender (string name, string fragmentName) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MSceneRender__SWIG_1(name, fragmentName), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void preRender() {
    // Forwards to the native object using this wrapper's handle. After Dispose the handle is zero
    // and the native side receives a null pointer.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_preRender(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void postRender() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_postRender(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void preSceneRender(MDrawContext context) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_preSceneRender(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void postSceneRender(MDrawContext context) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_postSceneRender(swigCPtr, MDrawContext.getCPtr(context));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual MSceneRender.MSceneFilterOption renderFilterOverride() {
    // The native integer is cast straight to the enum without a range check. A flag combination
    // such as 6 therefore comes back as kRenderShadedItems.
    MSceneRender.MSceneFilterOption ret = (MSceneRender.MSceneFilterOption)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_renderFilterOverride(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MCameraOverride cameraOverride() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_cameraOverride(swigCPtr);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership false, so
    // disposing it leaves the native object alone.
    MCameraOverride ret = (cPtr == IntPtr.Zero) ? null : new MCameraOverride(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MSelectionList objectSetOverride() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_objectSetOverride(swigCPtr);
    // Same pattern: null for a zero pointer, otherwise a non-owning wrapper.
    MSelectionList ret = (cPtr == IntPtr.Zero) ? null : new MSelectionList(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MShaderInstance shaderOverride() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_shaderOverride(swigCPtr);
    // Null when no shader is returned. The wrapper never deletes the native shader instance.
    MShaderInstance ret = (cPtr == IntPtr.Zero) ? null : new MShaderInstance(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ulong getObjectTypeExclusions() {
    // Returns the exclusion mask as an unsigned 64-bit value, whereas objectTypeExclusions returns
    // it cast to the 32-bit enum.
    ulong ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_getObjectTypeExclusions(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MSceneRender.MDisplayMode displayModeOverride() {
    // Cast without checking, so an OR of modes such as 2|64 comes back as the unnamed value 66.
    MSceneRender.MDisplayMode ret = (MSceneRender.MDisplayMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_displayModeOverride(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MSceneRender.MLightingMode lightModeOverride() {
    MSceneRender.MLightingMode ret = (MSceneRender.MLightingMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_lightModeOverride(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool shadowEnableOverride() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_shadowEnableOverride(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MSceneRender.MPostEffectsOverride postEffectsOverride() {
    MSceneRender.MPostEffectsOverride ret = (MSceneRender.MPostEffectsOverride)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_postEffectsOverride(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum MCullingOption {
    kNoCullingOverride = 0,
    kCullNone = 1,
    kCullBackFaces = 2,
    kCullFrontFaces = 3
  }

  public virtual MSceneRender.MCullingOption cullingOverride() {
    MSceneRender.MCullingOption ret = (MSceneRender.MCullingOption)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_cullingOverride(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MClearOperation clearOperation() {
    // Unlike the other getters there is no zero check here. A non-owning wrapper is always
    // returned, even around a zero pointer.
    MClearOperation ret = new MClearOperation(libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_clearOperation(swigCPtr), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool hasUIDrawables() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_hasUIDrawables(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addPreUIDrawables(MUIDrawManager drawManager, MFrameContext frameContext) {
    // Both arguments are converted with getCPtr, so null arguments reach native code as null
    // pointers.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_addPreUIDrawables(swigCPtr, MUIDrawManager.getCPtr(drawManager), MFrameContext.getCPtr(frameContext));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addPostUIDrawables(MUIDrawManager drawManager, MFrameContext frameContext) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_addPostUIDrawables(swigCPtr, MUIDrawManager.getCPtr(drawManager), MFrameContext.getCPtr(frameContext));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MRenderParameters getParameters() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_getParameters(swigCPtr);
    // Non-virtual, unlike most queries here. A zero pointer gives null, and any other pointer
    // gives a non-owning wrapper.
    MRenderParameters ret = (cPtr == IntPtr.Zero) ? null : new MRenderParameters(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string fragmentName() {
    // The native string is marshalled into a managed string on each call.
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_fragmentName(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual MSceneRender.MObjectTypeExclusions objectTypeExclusions() {
    // The raw value is cast to the enum, so a mask that includes kExcludeHoldOuts comes back
    // negative.
    MSceneRender.MObjectTypeExclusions ret = (MSceneRender.MObjectTypeExclusions)libOpenMelroliaRenderNetPINVOKE.MHWRender_MSceneRender_objectTypeExclusions(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
