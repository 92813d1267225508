/*
 * Wraps a native draw-traversal object through a platform-invoke handle. The caller configures a
 * view volume with one of the frustum setters, optionally turns on filtering or leaf-level
 * culling, then calls traverse, and reads the results through numberOfItems, itemPath and
 * itemHasStatus. The wrapper stores nothing but the handle and an ownership flag, so all frustum,
 * filter and item state lives on the native object and every property read is a fresh native call.
 * Each call checks for an error the native side recorded and rethrows it as a managed exception.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MDrawTraversal : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper; HandleRef keeps the wrapper reachable while a platform-invoke
  /// call that receives it is running, and the handle is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; it is cleared before the delete so a second
  /// Dispose or the finalizer cannot delete the object twice.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; with cMemoryOwn false the native object is never deleted by this
  /// wrapper, only forgotten.
  /// </summary>
  public MDrawTraversal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDrawTraversal obj) {
    // A null wrapper becomes a zero handle, which is how a null argument reaches the native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDrawTraversal() {
    Dispose();
  }

  /// <summary>
  /// Reached both explicitly and from the finalizer; the lock serialises them, and after the first
  /// run the zero handle turns later calls into a bare SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MDrawTraversal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, so Dispose or the finalizer deletes it.
  /// </summary>
  public MDrawTraversal() : this(libOpenMelroliaUINetPINVOKE.new_MDrawTraversal(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void traverse()  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_traverse(swigCPtr);
    // Native errors are not thrown across the boundary; they are parked in SWIGPendingException
    // and rethrown here after the call returns, and the same check follows every native call in
    // these files.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null traversalItem reaches the native filter as a zero handle through MDagPath.getCPtr.
  /// </summary>
  public virtual bool filterNode(Autodesk.Melrolia.OpenMelrolia.MDagPath traversalItem) {
    bool ret = libOpenMelroliaUINetPINVOKE.MDrawTraversal_filterNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(traversalItem));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derives the view volume from a camera's DAG path and the port width and height; the other
  /// overloads take explicit planes or corner points instead.
  /// </summary>
  public void setFrustum(Autodesk.Melrolia.OpenMelrolia.MDagPath cameraPath, uint portWidth, uint portHeight)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_setFrustum__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(cameraPath), portWidth, portHeight);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six plane values plus a world transform; a null worldXform is passed as a zero handle.
  /// </summary>
  public void setOrthoFrustum(double left, double right, double bottom, double top, double nearpt, double farpt, Autodesk.Melrolia.OpenMelrolia.MMatrix worldXform)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_setOrthoFrustum(swigCPtr, left, right, bottom, top, nearpt, farpt, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(worldXform));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perspective volume from a horizontal field of view, an X-to-Y aspect ratio and near and far
  /// distances, placed by worldXform.
  /// </summary>
  public void setPerspFrustum(double fovX, double aspectXY, double nearDist, double farDist, Autodesk.Melrolia.OpenMelrolia.MMatrix worldXform)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_setPerspFrustum(swigCPtr, fovX, aspectXY, nearDist, farDist, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(worldXform));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFrustum(double left, double right, double bottom, double top, double nearpt, double farpt, Autodesk.Melrolia.OpenMelrolia.MMatrix worldXform)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_setFrustum__SWIG_1(swigCPtr, left, right, bottom, top, nearpt, farpt, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(worldXform));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes all eight corners of the volume, near face then far face, each as bottom-left,
  /// bottom-right, top-left, top-right, plus the world transform.
  /// </summary>
  public void setFrustum(Autodesk.Melrolia.OpenMelrolia.MPoint nearBottomLeft, Autodesk.Melrolia.OpenMelrolia.MPoint nearBottomRight, Autodesk.Melrolia.OpenMelrolia.MPoint nearTopLeft, Autodesk.Melrolia.OpenMelrolia.MPoint nearTopRight, Autodesk.Melrolia.OpenMelrolia.MPoint farBottomLeft, Autodesk.Melrolia.OpenMelrolia.MPoint farBottomRight, Autodesk.Melrolia.OpenMelrolia.MPoint farTopLeft, Autodesk.Melrolia.OpenMelrolia.MPoint farTopRight, Autodesk.Melrolia.OpenMelrolia.MMatrix worldXform)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_setFrustum__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(nearBottomLeft), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(nearBottomRight), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(nearTopLeft), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(nearTopRight), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(farBottomLeft), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(farBottomRight), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(farTopLeft), Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(farTopRight), Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(worldXform));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The setting is stored natively and can be read back through filteringEnabled.
  /// </summary>
  public void enableFiltering(bool val)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_enableFiltering(swigCPtr, val);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; path is handed over by its native handle so the native side can write the
  /// item's path into it.
  /// </summary>
  public void itemPath(uint itemNumber, Autodesk.Melrolia.OpenMelrolia.MDagPath path)  {
    libOpenMelroliaUINetPINVOKE.MDrawTraversal_itemPath(swigCPtr, itemNumber, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// kActiveItem and kTemplateItem are int while test is uint, so a caller writes itemHasStatus(i,
  /// (uint)MDrawTraversal.kActiveItem).
  /// </summary>
  public bool itemHasStatus(uint itemNumber, uint test)  {
    bool ret = libOpenMelroliaUINetPINVOKE.MDrawTraversal_itemHasStatus(swigCPtr, itemNumber, test);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool frustumValid { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MDrawTraversal_frustumValid_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike frustumValid and filteringEnabled, this flag can also be set from managed code.
  /// </summary>
  public bool leafLevelCulling { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MDrawTraversal_leafLevelCulling_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set { 
      libOpenMelroliaUINetPINVOKE.MDrawTraversal_leafLevelCulling_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool filteringEnabled { 
    get { 
      bool ret = libOpenMelroliaUINetPINVOKE.MDrawTraversal_filteringEnabled_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Not cached: each read asks the native object, so the value reflects the most recent traverse.
  /// </summary>
  public uint numberOfItems { 
    get { 
      uint ret = libOpenMelroliaUINetPINVOKE.MDrawTraversal_numberOfItems_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Filled once, when the type is first initialised, by calling native getters, so the native
  /// library must be loadable before any static member here is touched.
  /// </summary>
  public readonly static int kActiveItem = libOpenMelroliaUINetPINVOKE.MDrawTraversal_kActiveItem_get();
  public readonly static int kTemplateItem = libOpenMelroliaUINetPINVOKE.MDrawTraversal_kTemplateItem_get();
}

}
