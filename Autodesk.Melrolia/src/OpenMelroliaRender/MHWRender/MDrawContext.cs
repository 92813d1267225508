/*
 * Exposes a native draw context to managed code through one wrapper class that holds the native
 * pointer and forwards each call through the interop layer. Every member follows the same path:
 * pass the stored handle plus any enum cast to int, receive a value or pointer, throw any
 * exception queued by the native side, then return. Returned native objects are wrapped either as
 * owned, for freshly returned values such as matrices and boxes, or as borrowed, for objects that
 * stay under native control. A zero pointer becomes null, and enum arguments depend on their
 * declared order.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Also usable wherever its base context type is expected, since the base is built from the upcast
/// pointer.
/// </summary>
public class MDrawContext : MFrameContext {
  /// <summary>
  /// Pointer to the native draw context, kept apart from the base's upcast pointer so calls here
  /// use the exact derived address.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type along with the ownership flag, while
  /// this class keeps the unconverted pointer.
  /// </summary>
  public MDrawContext(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so a null argument reaches native code as a null
  /// pointer instead of raising here.
  /// </summary>
  public static HandleRef getCPtr(MDrawContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so concurrent disposals do not race on the handle and
  /// ownership flag.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // If this wrapper was created as owner, the flag is cleared and the exception is thrown
        // before the handle reset, SuppressFinalize and base disposal run; a later call sees the
        // cleared flag and completes normally.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The matrix is wrapped with ownership true, so the returned object is responsible for the
  /// native result.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MMatrix getMatrix(MFrameContext.MatrixType mtype) {
    Autodesk.Melrolia.OpenMelrolia.MMatrix ret = new Autodesk.Melrolia.OpenMelrolia.MMatrix(libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getMatrix__SWIG_0(swigCPtr, (int)mtype), true);
    // Native failures are queued rather than raised across the boundary; this check rethrows them,
    // and the same check follows every call in the class.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getMatrix, the returned array owns its native result; the requested tuple kind is passed
  /// as its integer enum value.
  /// </summary>
  public override Autodesk.Melrolia.OpenMelrolia.MDoubleArray getTuple(MFrameContext.TupleType ttype) {
    Autodesk.Melrolia.OpenMelrolia.MDoubleArray ret = new Autodesk.Melrolia.OpenMelrolia.MDoubleArray(libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getTuple__SWIG_0(swigCPtr, (int)ttype), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All four values are passed by reference so the native call can set them; their prior contents
  /// are also passed in.
  /// </summary>
  public override void getViewportDimensions(ref  int originX, ref  int originY, ref  int width, ref  int height) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getViewportDimensions(swigCPtr, ref originX, ref originY, ref width, ref height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Result is owned by the returned box, as with getMatrix.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MBoundingBox getFrustumBox() {
    Autodesk.Melrolia.OpenMelrolia.MBoundingBox ret = new Autodesk.Melrolia.OpenMelrolia.MBoundingBox(libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getFrustumBox(swigCPtr), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Width and height are ref parameters set through the native call.
  /// </summary>
  public void getRenderTargetSize(ref  int width, ref  int height) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getRenderTargetSize(swigCPtr, ref width, ref height);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// nearVal and farVal are passed by reference, following the same pattern as getRenderTargetSize.
  /// </summary>
  public void getDepthRange(ref float nearVal, ref float farVal) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getDepthRange(swigCPtr, ref nearVal, ref farVal);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool viewDirectionAlongNegZ() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_viewDirectionAlongNegZ(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The filter goes over as its integer value: kFilteredToLightLimit is 0 and
  /// kFilteredIgnoreLightLimit is 1.
  /// </summary>
  public uint numberOfActiveLights(MDrawContext.LightFilter lightFilter) {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_numberOfActiveLights__SWIG_0(swigCPtr, (int)lightFilter);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point that takes no filter, so its result need not match either
  /// filtered overload.
  /// </summary>
  public uint numberOfActiveLights() {
    uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_numberOfActiveLights__SWIG_2(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The array, vector and color are passed as handles to their native objects, while intensity and
  /// the two flags are passed by reference; lightNumber is forwarded unchecked.
  /// </summary>
  public void getLightInformation(uint lightNumber, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray positions, Autodesk.Melrolia.OpenMelrolia.MFloatVector direction, ref float intensity, Autodesk.Melrolia.OpenMelrolia.MColor color, ref bool hasDirection, ref bool hasPosition, MDrawContext.LightFilter lightFilter) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getLightInformation__SWIG_0(swigCPtr, lightNumber, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray.getCPtr(positions), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(direction), ref intensity, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color), ref hasDirection, ref hasPosition, (int)lightFilter);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the filtered overload but calls the native entry point without a filter argument.
  /// </summary>
  public void getLightInformation(uint lightNumber, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray positions, Autodesk.Melrolia.OpenMelrolia.MFloatVector direction, ref float intensity, Autodesk.Melrolia.OpenMelrolia.MColor color, ref bool hasDirection, ref bool hasPosition) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getLightInformation__SWIG_1(swigCPtr, lightNumber, Autodesk.Melrolia.OpenMelrolia.MFloatPointArray.getCPtr(positions), Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(direction), ref intensity, Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(color), ref hasDirection, ref hasPosition);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MLightParameterInformation getLightParameterInformation(uint lightNumber, MDrawContext.LightFilter lightFilter) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getLightParameterInformation__SWIG_0(swigCPtr, lightNumber, (int)lightFilter);
    // Wrapped with ownership false, so the native side keeps control of the object; a zero pointer
    // yields null.
    MLightParameterInformation ret = (cPtr == IntPtr.Zero) ? null : new MLightParameterInformation(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unfiltered counterpart of the overload above, with the same null and ownership handling.
  /// </summary>
  public MLightParameterInformation getLightParameterInformation(uint lightNumber) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getLightParameterInformation__SWIG_1(swigCPtr, lightNumber);
    MLightParameterInformation ret = (cPtr == IntPtr.Zero) ? null : new MLightParameterInformation(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name is marshalled as a string; a zero result becomes null, and the target is wrapped as
  /// not owned by this wrapper.
  /// </summary>
  public MRenderTarget copyCurrentColorRenderTarget(string name) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_copyCurrentColorRenderTarget(swigCPtr, name);
    MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new MRenderTarget(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Depth counterpart of copyCurrentColorRenderTarget with the same null and ownership handling.
  /// </summary>
  public MRenderTarget copyCurrentDepthRenderTarget(string name) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_copyCurrentDepthRenderTarget(swigCPtr, name);
    MRenderTarget ret = (cPtr == IntPtr.Zero) ? null : new MRenderTarget(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum value picks the texture; kNumberOfInternalTextures equals 4, the count of entries
  /// before it, so passing it goes outside the listed textures.
  /// </summary>
  public MTexture getInternalTexture(MDrawContext.InternalTexture internalTexture) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_getInternalTexture(swigCPtr, (int)internalTexture);
    MTexture ret = (cPtr == IntPtr.Zero) ? null : new MTexture(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only; each access queries the native side again rather than caching.
  /// </summary>
  public ulong frameStamp {
    get {
      ulong ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_frameStamp_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike the other pointer-returning members, a non-null box is wrapped with ownership true.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MBoundingBox sceneBox {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_sceneBox_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MBoundingBox ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MBoundingBox(cPtr, true);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setter passes the given manager's handle to native code; the getter wraps the returned pointer
  /// as not owned, so each get creates a new wrapper object.
  /// </summary>
  public MStateManager stateManager {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_stateManager_set(swigCPtr, MStateManager.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_stateManager_get(swigCPtr);
      MStateManager ret = (cPtr == IntPtr.Zero) ? null : new MStateManager(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new non-owning wrapper, so two reads do not return the same managed
  /// instance.
  /// </summary>
  public MPassContext passContext {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_passContext_get(swigCPtr);
      MPassContext ret = (cPtr == IntPtr.Zero) ? null : new MPassContext(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Setter forwards the texture's handle; getter wraps the native pointer without ownership and
  /// returns null for zero.
  /// </summary>
  public MTexture copyCurrentColorRenderTargetToTexture {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_copyCurrentColorRenderTargetToTexture_set(swigCPtr, MTexture.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_copyCurrentColorRenderTargetToTexture_get(swigCPtr);
      MTexture ret = (cPtr == IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Mirrors the color property for the depth target, with the same ownership and null rules.
  /// </summary>
  public MTexture copyCurrentDepthRenderTargetToTexture {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_copyCurrentDepthRenderTargetToTexture_set(swigCPtr, MTexture.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_copyCurrentDepthRenderTargetToTexture_get(swigCPtr);
      MTexture ret = (cPtr == IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read-only flag fetched from native code on every access.
  /// </summary>
  public bool isMultiDraw {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_isMultiDraw_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it is read without an instance and its native call receives no handle.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MDrawContext_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values are implicit, 0 through 4 in listed order, and are sent to native code as int, so
  /// reordering entries changes which texture is requested.
  /// </summary>
  public enum InternalTexture {
    kDepthPeelingTranspDepthTexture,
    kDepthPeelingOpaqueDepthTexture,
    kIrradianceEnvironment,
    kSpecularEnvironment,
    kNumberOfInternalTextures
  }

  /// <summary>
  /// Implicit values 0 and 1 are sent as int to the light-query overloads that take a filter.
  /// </summary>
  public enum LightFilter {
    kFilteredToLightLimit,
    kFilteredIgnoreLightLimit
  }

}

}
