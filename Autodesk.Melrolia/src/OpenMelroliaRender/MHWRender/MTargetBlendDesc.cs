/*
 * Exposes the per-render-target blend settings of a native object to managed code: an enable flag,
 * source and destination factors and an operation for RGB and, separately, for alpha, plus a
 * channel write mask. Each getter and setter makes one native call through swigCPtr and then
 * rethrows any pending native exception, so a failure surfaces at the accessor that caused it.
 * Enum-typed properties travel as ints in both directions. The public constructors allocate a
 * native object that this wrapper owns and frees in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
public class MTargetBlendDesc : IDisposable {
  /// <summary>
  /// Handle to the native object; it becomes a zero handle after Dispose, and any accessor used
  /// afterwards passes that zero pointer on to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; it is internal, so code elsewhere in the assembly can read or
  /// change it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer without allocating; pass true only if this wrapper should
  /// delete the native object on Dispose.
  /// </summary>
  public MTargetBlendDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when handing a wrapper to a native call; null yields a zero handle, so callers need no
  /// null check.
  /// </summary>
  public static HandleRef getCPtr(MTargetBlendDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback for wrappers that were never disposed; it calls the same Dispose, which frees owned
  /// native memory.
  /// </summary>
  ~MTargetBlendDesc() {
    Dispose();
  }

  //! ~MTargetBlendDesc
  public virtual void Dispose() {
    // The lock serialises Dispose calls on this wrapper, so ownership is checked and cleared by
    // one caller at a time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete, so no later call can free the same native object again,
          // even if the delete throws.
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MTargetBlendDesc(swigCPtr);
        }
        // Zeroing the handle makes any repeat Dispose skip this block, whether or not this wrapper
        // owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every Dispose, so after an explicit Dispose the finalizer no longer runs.
      GC.SuppressFinalize(this);
    }
  }

  //! 
/// Alpha-blending state property.
  public bool blendEnable {
    set {
      // The bool passes to native code without a cast, unlike the enum properties below.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_blendEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_blendEnable_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  //! 
/// Source RGB blend state property.
  public MBlendState.BlendOption sourceBlend {
    set {
      // Enum values are sent as their int; any int held by the enum, named or not, passes through
      // unchanged.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_sourceBlend_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Reads the stored int back and casts it to the enum without range checking.
      MBlendState.BlendOption ret = (MBlendState.BlendOption)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_sourceBlend_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Destination RGB blend state property.
  public MBlendState.BlendOption destinationBlend {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_destinationBlend_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MBlendState.BlendOption ret = (MBlendState.BlendOption)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_destinationBlend_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// blend operator for RGB state.
  public MBlendState.BlendOperation blendOperation {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_blendOperation_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MBlendState.BlendOperation ret = (MBlendState.BlendOperation)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_blendOperation_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Source alpha blend state property.
  public MBlendState.BlendOption alphaSourceBlend {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_alphaSourceBlend_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MBlendState.BlendOption ret = (MBlendState.BlendOption)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_alphaSourceBlend_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Destination alpah blend state property.
  public MBlendState.BlendOption alphaDestinationBlend {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_alphaDestinationBlend_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MBlendState.BlendOption ret = (MBlendState.BlendOption)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_alphaDestinationBlend_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// blend operator for Alpha state.
  public MBlendState.BlendOperation alphaBlendOperation {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_alphaBlendOperation_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MBlendState.BlendOperation ret = (MBlendState.BlendOperation)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_alphaBlendOperation_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// target write mask state property. This determines which channels are written, and which not.
  public MBlendState.ChannelMask targetWriteMask {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_targetWriteMask_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MBlendState.ChannelMask ret = (MBlendState.ChannelMask)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_targetWriteMask_get(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  //! 
/// Object constructor.
  public MTargetBlendDesc() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTargetBlendDesc__SWIG_0(), true) {
    // The delegated constructor has already stored the new pointer as owned, so a pending native
    // error is only rethrown after that.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! 
/// Sets all properties to default values.
  public void setDefaults() {
    // Resets the native fields in place; the wrapper, its handle and its ownership stay the same.
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_setDefaults(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! 
/// Copy constructor.
  public MTargetBlendDesc(MTargetBlendDesc rDesc) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTargetBlendDesc__SWIG_1(MTargetBlendDesc.getCPtr(rDesc)), true) {
    // The new wrapper owns the native object returned by the copying call and deletes it on
    // Dispose; rDesc keeps its own ownership.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  //! 
/// Assignment operator.
  public MTargetBlendDesc assign(MTargetBlendDesc rDesc) {
    // The result is wrapped with ownership false, so Dispose on it only drops the handle and never
    // deletes native memory.
    MTargetBlendDesc ret = new MTargetBlendDesc(libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_assign(swigCPtr, MTargetBlendDesc.getCPtr(rDesc)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Returns the class name of this MTargetBlendDesc object.
  public static string className() {
    // Static call needing no instance; the name string comes from native code.
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTargetBlendDesc_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
} // namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
