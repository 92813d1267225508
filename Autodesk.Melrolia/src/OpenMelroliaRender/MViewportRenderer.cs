/*
 * Wraps a native viewport renderer object. Lifecycle, rendering, API support and override queries
 * go to native code through swigCPtr, and each call is followed by a pending-exception check.
 * initialize, uninitialize, render, nativelySupports, _override and overrideThenStandardExclusion
 * are virtual, so a subclass can replace the managed call. registerRenderer, deregisterRenderer
 * and the override setter are not virtual. The nested enums are sent as ints and cast back from
 * ints, so their values must match the native side.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;

public class MViewportRenderer : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes the renderer.
  /// </summary>
  public MViewportRenderer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MViewportRenderer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Frees an owned native renderer if it was never disposed explicitly.
  /// </summary>
  ~MViewportRenderer() {
    Dispose();
  }
  
  /// <summary>
  /// Deletes only when owned, clears ownership before deleting, and zeroes the handle, so a second
  /// call is harmless.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MViewportRenderer(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  // scope enum
  public enum RenderingAPI {
    /// <summary>
    /// Sent to nativelySupports as an int together with a float version.
    /// </summary>
    kOpenGL = 0,
    kDirect3D = 1,
    kSoftware = 2
  }

  // scope enum
  public enum RenderingOverride {
    /// <summary>
    /// Sent as an int by _override and setRenderingOverride; renderingOverride casts the native int
    /// back unchecked.
    /// </summary>
    kNoOverride = 0,
    kOverrideAllDrawing = 1,
    kOverrideThenStandard = 2,
    kOverrideThenUI = 3
  }

  // scope enum
  public enum RenderingExclusion {
    /// <summary>
    /// Bit flags with one bit per member, combined with |. For example, kExcludeMeshes |
    /// kExcludeLights is 0x0004 | 0x0010 = 0x0014.
    /// </summary>
    kExcludeNone = 0x0000,
    kExcludeNurbsCurves		  = 0x0001,
    kExcludeNurbsSurfaces	   = 0x0002,
    kExcludeMeshes				 = 0x0004,
    kExcludePlanes				 = 0x0008,
    kExcludeLights				 = 0x0010,
    kExcludeCameras				= 0x0020,
    kExcludeJoints				 = 0x0040,
    kExcludeIkHandles			  = 0x0080,
    kExcludeDeformers			  = 0x0100,
    kExcludeDynamics			  = 0x0200,
    kExcludeParticleInstancers = 0x0400,
    kExcludeLocators			   = 0x0800,
    kExcludeDimensions			= 0x1000,
    kExcludeSelectHandles		  = 0x2000,
    kExcludePivots				 = 0x4000,
    kExcludeTextures			   = 0x8000,
    kExcludeGrid				   = 0x10000,
    kExcludeCVs					= 0x20000,
    kExcludeHulls				  = 0x40000,
    kExcludeStrokes				= 0x80000,
    kExcludeSubdivSurfaces		 = 0x100000,
    kExcludeFluids				 = 0x200000,
    kExcludeFollicles			  = 0x400000,
    kExcludeHairSystems			= 0x800000,
    kExcludeImagePlane			 = 0x1000000,
    kExcludeNCloths				 = 0x2000000,
    kExcludeNRigids				 = 0x4000000,
    kExcludeDynamicConstraints		 = 0x8000000,
    kExcludeManipulators			= 0x10000000,
    kExcludeNParticles			   = 0x20000000,
    kExcludeMotionTrails			 = 0x40000000,
    /// <summary>
    /// 0x80000000 exceeds int.MaxValue, so unchecked is needed; the member's value is int.MinValue.
    /// </summary>
    kExcludePluginShapes			 = unchecked((int)0x80000000),
    /// <summary>
    /// Every one of the 32 bits is set, which as an int is -1.
    /// </summary>
    kExcludeAll					 = unchecked((int)0xffffffff)
  }

  /// <summary>
  /// The base implementation forwards to native code; a subclass that overrides it replaces only
  /// this managed call.
  /// </summary>
  public virtual void initialize() {
    libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_initialize(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void uninitialize() {
    libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_uninitialize(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void render(MRenderingInfo info) {
    libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_render(swigCPtr, MRenderingInfo.getCPtr(info));
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The version is forwarded as a float, with no conversion.
  /// </summary>
  public virtual bool nativelySupports(MViewportRenderer.RenderingAPI api, float version) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_nativelySupports(swigCPtr, (int)api, version);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// override is a C# keyword, so the method carries a leading underscore. The enum goes to native
  /// code as an int.
  /// </summary>
  public virtual bool _override(MViewportRenderer.RenderingOverride arg0) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MViewportRenderer__override(swigCPtr, (int)arg0);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a plain uint mask. To test a flag, cast the enum, for example (ret &amp;
  /// (uint)RenderingExclusion.kExcludeMeshes) != 0 checks bit 0x0004.
  /// </summary>
  public virtual uint overrideThenStandardExclusion() {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_overrideThenStandardExclusion(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so subclasses cannot replace the call.
  /// </summary>
  public void registerRenderer() {
    libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_registerRenderer(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void deregisterRenderer() {
    libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_deregisterRenderer(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_name_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The native int is cast to RenderingOverride without validation.
  /// </summary>
  public MViewportRenderer.RenderingOverride renderingOverride() {
    MViewportRenderer.RenderingOverride ret = (MViewportRenderer.RenderingOverride)libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_renderingOverride(swigCPtr);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setRenderingOverride(MViewportRenderer.RenderingOverride arg0) {
    libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_setRenderingOverride(swigCPtr, (int)arg0);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both accessors go through native code on every access; nothing is stored on the managed side.
  /// </summary>
  public string uIname {
    set {
      libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_uIname_set(swigCPtr, value);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MViewportRenderer_uIname_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
