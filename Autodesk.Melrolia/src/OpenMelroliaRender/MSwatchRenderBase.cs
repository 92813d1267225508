namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

/**
    API class to handle swatch rendering.
 */
public class MSwatchRenderBase : IDisposable {
  /// <summary>
  /// Same ownership rules as the render view wrapper: Dispose deletes the native swatch renderer
  /// only when swigCMemOwn is true.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MSwatchRenderBase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

    /// <summary>
    /// Returns the underlying C pointer to the wrapped DG object.
    /// </summary>
    /// <param name="obj">The wrapped DG object.</param>
  public static HandleRef getCPtr(MSwatchRenderBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MSwatchRenderBase() {
    Dispose();
  }

    /// <summary>
    /// Releases unmanaged resources used by this instance.
    /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MSwatchRenderBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Owns the new native object. If the pending check throws, the finalizer still releases it.
  /// </summary>
  public MSwatchRenderBase(MObject obj, MObject renderObj, int res) : this(libOpenMelroliaRenderNetPINVOKE.new_MSwatchRenderBase(MObject.getCPtr(obj), MObject.getCPtr(renderObj), res), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
     * Compute the next iteration of the swatch display.
     * Returns true if more iterations are to be computed and false when iterations are completed
     * @return bool
     */
    public virtual bool doIteration() {
    // Virtual so a subclass can drive the swatch, while the base version forwards to native code.
    // Callers keep iterating while this returns true.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_doIteration(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Initializes parallel rendering.
    /// </summary>
    /// <returns>
    /// bool
    /// </returns>
    public virtual bool renderParallel() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_renderParallel(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Cancels parallel rendering.
    /// </summary>
    /// <returns>
    /// void
    /// </returns>
    public virtual void cancelParallelRendering() {
    libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_cancelParallelRendering(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// The MImage holding the swatch display image.
    /// </summary>
    /// <returns>
    /// MImage
    /// </returns>
    public MImage image() {
    // The wrapper is built with ownership false, so disposing the returned MImage leaves the
    // native image in place.
    MImage ret = new MImage(libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_image(swigCPtr), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /**
     * Cancels the Swatch rendering in progress.
     */
    public static void cancelCurrentSwatchRender() {
    // Static: it acts on the current swatch render and needs no instance.
    libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_cancelCurrentSwatchRender();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// This method enables or disables the swatch display.
    /// </summary>
    /// <param name="enable">
    /// The flag to enable or disable
    /// </param>
    /// <returns>
    /// void
    /// </returns>
    public static void enableSwatchRender(bool enable) {
    libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_enableSwatchRender(enable);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }


    public MObject swatchNode {
    get {
      // A zero pointer comes back as null. Otherwise each read builds a new non-owning MObject, so
      // disposing the returned wrapper leaves the native object in place.
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_swatchNode_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    /// <summary>
    /// The Object Node.
    /// </summary>
    public MObject node {
    get {
      // Same null and ownership rules as swatchNode.
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_node_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    public int resolution {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_resolution_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

    /// <summary>
    /// The quality of the swatch to render
    /// </summary>
    public int renderQuality {
    set {
      // Passed straight to native code with no range check here.
      libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_renderQuality_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MSwatchRenderBase_renderQuality_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
