/*
 * Holds a native camera-override record made up of a camera path, a list of hidden cameras, view
 * and projection matrices, and near and far clipping distances. Each of these except the camera
 * path has a matching boolean mUse property. Every property reads or writes the native field
 * directly on each access, and a SWIGPendingException check after each call turns native errors
 * into .NET exceptions. The parameterless constructor allocates the native record and owns it,
 * while the pointer constructor can wrap one owned elsewhere.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

public class MCameraOverride : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; pass false for a pointer
  /// belonging to other code so that Dispose leaves it alone.
  /// </summary>
  public MCameraOverride(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the duration of each P/Invoke call that uses the
    // handle.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle rather than throwing.
  /// </summary>
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MCameraOverride obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer calls Dispose, so an owned native record is still deleted if Dispose was never
  /// called.
  /// </summary>
  ~MCameraOverride() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes concurrent Dispose calls. Clearing the flag before the delete and zeroing
    // the handle after it keep a second call from deleting twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MCameraOverride(swigCPtr);
        }
        // From here on the handle is zero, so later property calls pass a null pointer to the
        // native side.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native record owned by this wrapper. The chained constructor stores the pointer
  /// before the pending-exception check runs.
  /// </summary>
  public MCameraOverride() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MCameraOverride(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MDagPath mCameraPath {
    set {
      // The path is passed by handle via getCPtr, and a null value reaches the native setter as a
      // zero pointer.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mCameraPath_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mCameraPath_get(swigCPtr);
      // The getter wraps the returned pointer with ownership false, so this wrapper does not own
      // the native path; a zero pointer becomes null.
      Autodesk.Melrolia.OpenMelrolia.MDagPath ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPath(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MDagPathArray mHiddenCameraList {
    set {
      // As with mCameraPath, the array travels by handle and null becomes a zero pointer.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mHiddenCameraList_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDagPathArray.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mHiddenCameraList_get(swigCPtr);
      // Made with ownership false, like the other object-valued getters here; a zero pointer
      // yields null.
      Autodesk.Melrolia.OpenMelrolia.MDagPathArray ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MDagPathArray(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag for mHiddenCameraList.
  /// </summary>
  public bool mUseHiddenCameraList {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseHiddenCameraList_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseHiddenCameraList_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag for mProjectionMatrix.
  /// </summary>
  public bool mUseProjectionMatrix {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseProjectionMatrix_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseProjectionMatrix_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MMatrix mProjectionMatrix {
    set {
      // A null matrix reaches the native setter as a zero pointer.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mProjectionMatrix_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mProjectionMatrix_get(swigCPtr);
      // Each read constructs a new MMatrix wrapper with ownership false, so two reads give two
      // distinct .NET objects.
      Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag for mViewMatrix.
  /// </summary>
  public bool mUseViewMatrix {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseViewMatrix_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseViewMatrix_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MMatrix mViewMatrix {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mViewMatrix_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MMatrix.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mViewMatrix_get(swigCPtr);
      // Same wrapping as mProjectionMatrix: a new non-owning wrapper on each read, or null for a
      // zero pointer.
      Autodesk.Melrolia.OpenMelrolia.MMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag for mNearClippingPlane.
  /// </summary>
  public bool mUseNearClippingPlane {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseNearClippingPlane_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseNearClippingPlane_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A plain double passed by value, so no handle or ownership is involved.
  /// </summary>
  public double mNearClippingPlane {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mNearClippingPlane_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mNearClippingPlane_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Companion flag for mFarClippingPlane.
  /// </summary>
  public bool mUseFarClippingPlane {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseFarClippingPlane_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mUseFarClippingPlane_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like mNearClippingPlane, read and written by value on each access.
  /// </summary>
  public double mFarClippingPlane {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mFarClippingPlane_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MCameraOverride_mFarClippingPlane_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
