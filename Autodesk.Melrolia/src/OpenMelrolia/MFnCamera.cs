namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/**
 * MFnCamera is used to access and control the view parameters
 * of a Camera.  The functionality provided here can be applied
 * to both MFnCamera and MFnStereoCamera nodes.
 * <p>
 * Examples of that usage are show in [MFnCamera.cpp].
*/
public class MFnCamera : MFnDagNode {
  /// <summary>
  /// Each value is passed to native code as an int, so every number must keep matching the native
  /// enumeration. Renumbering or reordering silently changes the fit that is sent. kInvalid is a
  /// member like the others, and an int cast back is never range-checked.
  /// </summary>
  public enum FilmFit {
    kFillFilmFit = 0,
    kHorizontalFilmFit = 1,
    kVerticalFilmFit = 2,
    kOverscanFilmFit = 3,
    kInvalid = 4
  }

  /// <summary>
  /// These are sent as 0 and 1, so they must keep matching the native order values.
  /// </summary>
  public enum RollOrder {
    kRotateTranslate = 0,
    kTranslateRotate = 1
  }

  /// <summary>
  /// Holds the pointer typed as MFnCamera on the native side, while the base wrapper keeps its own
  /// upcast pointer. It becomes a zero handle after Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base constructor runs first with the upcast pointer, and only then is swigCPtr set. The
  /// ownership flag is passed to the base, so this class keeps no separate copy of it.
  /// </summary>
  public MFnCamera(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnCamera_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MFnCamera obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs on the finalizer thread. It may also run for a wrapper whose constructor
  /// threw after the native call, so Dispose must cope with a zero handle and a cleared ownership
  /// flag.
  /// </summary>
  ~MFnCamera() {
    Dispose();
  }

  /// <summary>
  /// lock(this) serialises Dispose calls made from several threads. Any other code locking this
  /// same instance will block Dispose until it releases.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // A zero handle means the native pointer was already released or was never obtained; in that
      // case only the calls after this block run.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper built with cMemoryOwn false leaves the native
        // object alone.
        if (swigCMemOwn) {
          // Cleared before the delete so that no later Dispose can delete again. That includes the
          // base Dispose, which shares this flag because it is not declared here.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnCamera(swigCPtr);
        }
        // Later calls then pass a null pointer rather than one that has been freed.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so after the first Dispose the finalizer no longer runs for this
      // instance.
      GC.SuppressFinalize(this);
      // Base cleanup runs last, after this class's pointer is gone, and still inside the same
      // lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// The native int is cast to MFn.Type without a check. A value with no named member gives an
  /// unnamed enum value rather than an error.
  /// </summary>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnCamera_type(swigCPtr);
    // Every native call is followed by this check. Errors from the native side are left pending
    // and are thrown only when it runs. Returning before it would let the method finish normally
    // after a native failure.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no attached camera or native handle.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnCamera_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /**
   * @nodefault 
   * Attaches the function set to the global (non-existant) node.
   * This default constructor should not be used to operate on a
   * Camera object.
   */
  public MFnCamera() : this(libOpenMelroliaNetPINVOKE.new_MFnCamera__SWIG_0(), true) {
    // The check runs only after the whole constructor chain. If it throws, the wrapper already
    // owns the returned pointer, and release is left to the finalizer.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Attaches function set and assigns it to the given object in
   * the Dependency graph.  The MObject must be a Camera
   * object or an error will result.  Use "hasFn()" first to
   * determine whether the object can be assigned a camera
   * functionset.
   */
  public MFnCamera(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnCamera__SWIG_1(MObject.getCPtr(arg0)), true) {
    // The MObject is not checked here. A non-camera object fails only in native code and surfaces
    // as the exception thrown by this check.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Attaches the function set and assigns it to the given DAG
   * path.  The DAG path must be to a Camera object or an error
   * will result.  Use "hasFn()" first to determine whether the
   * object can be assigned a camera functionset.
   */
  public MFnCamera(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnCamera__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    // The DAG path is not checked here either. A path to a non-camera is reported only through the
    // pending exception.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject wrapper owns its native pointer. It is built before the exception check,
  /// so on failure the wrapper is simply dropped.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCamera_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null parent is passed as a zero pointer.
  /// </summary>
  public MObject create(MObject parent) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCamera_create__SWIG_2(swigCPtr, MObject.getCPtr(parent)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The space enum is cast to int, so its numbers must match the native MSpace values. The
  /// returned point is owned by its wrapper.
  /// </summary>
  public MPoint eyePoint(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnCamera_eyePoint__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of eyePoint(MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public MPoint eyePoint() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnCamera_eyePoint__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows eyePoint: the space goes as an int, and the new vector is owned by the returned
  /// wrapper.
  /// </summary>
  public MVector viewDirection(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnCamera_viewDirection__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of viewDirection(MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public MVector viewDirection() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnCamera_viewDirection__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector upDirection(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnCamera_upDirection__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of upDirection(MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public MVector upDirection() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnCamera_upDirection__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same space and ownership rules as viewDirection and upDirection.
  /// </summary>
  public MVector rightDirection(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnCamera_rightDirection__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of rightDirection(MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public MVector rightDirection() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MFnCamera_rightDirection__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same space and ownership rules as eyePoint.
  /// </summary>
  public MPoint centerOfInterestPoint(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnCamera_centerOfInterestPoint__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of centerOfInterestPoint(MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public MPoint centerOfInterestPoint() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MFnCamera_centerOfInterestPoint__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Arguments go through in declaration order. The two MVector parameters are interchangeable to
  /// the compiler, so passing the up vector where the view direction is expected builds but aims
  /// the camera elsewhere. The names mark all three as world-space values.
  /// </summary>
  public void set(MPoint wsEyeLocation, MVector wsViewDirection, MVector wsUpDirection, double horizFieldOfView, double aspectRatio) {
    libOpenMelroliaNetPINVOKE.MFnCamera_set(swigCPtr, MPoint.getCPtr(wsEyeLocation), MVector.getCPtr(wsViewDirection), MVector.getCPtr(wsUpDirection), horizFieldOfView, aspectRatio);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The space is sent as an int, so eyeLocation is read in whichever space that value names.
  /// </summary>
  public void setEyePoint(MPoint eyeLocation, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setEyePoint__SWIG_0(swigCPtr, MPoint.getCPtr(eyeLocation), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of setEyePoint(const MPoint&amp;, MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public void setEyePoint(MPoint eyeLocation) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setEyePoint__SWIG_1(swigCPtr, MPoint.getCPtr(eyeLocation));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows setEyePoint: the space goes as an int, and null arrives as a zero pointer.
  /// </summary>
  public void setCenterOfInterestPoint(MPoint centerOfInterest, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setCenterOfInterestPoint__SWIG_0(swigCPtr, MPoint.getCPtr(centerOfInterest), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// @deprecated
  /// Deprecated - see below for details.
  /// <br /><br />
  /// This variation of setCenterOfInterestPoint(const MPoint&amp;, MSpace::Space) assumes the space is kObject.<br />
  /// <br />
  /// </summary>
  public void setCenterOfInterestPoint(MPoint centerOfInterest) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setCenterOfInterestPoint__SWIG_1(swigCPtr, MPoint.getCPtr(centerOfInterest));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null path reaches native code as a zero pointer. Any failure comes back as the pending
  /// exception rather than false.
  /// </summary>
  public bool hasSamePerspective(MDagPath otherCamera) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_hasSamePerspective__SWIG_0(swigCPtr, MDagPath.getCPtr(otherCamera));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads otherCamera and writes this camera. Nothing is returned, so success is seen only by the
  /// absence of an exception.
  /// </summary>
  public void copyViewFrom(MDagPath otherCamera) {
    libOpenMelroliaNetPINVOKE.MFnCamera_copyViewFrom(swigCPtr, MDagPath.getCPtr(otherCamera));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The array is filled in place and is the only result. It must be non-null, and its contents are
  /// whatever the native call writes.
  /// </summary>
  public void getFilmFrustum(double distance, MPointArray clipPlanes, bool applyPanZoom) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmFrustum__SWIG_0(swigCPtr, distance, MPointArray.getCPtr(clipPlanes), applyPanZoom);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFilmFrustum(double distance, MPointArray clipPlanes) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmFrustum__SWIG_1(swigCPtr, distance, MPointArray.getCPtr(clipPlanes));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// C# treats the outs as assigned once the native call returns. If the following check throws,
  /// the caller never reaches them.
  /// </summary>
  public void getFilmFrustum(double distance, out double hSize, out double vSize, out double hOffset, out double vOffset, bool applyPanZoom) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmFrustum__SWIG_2(swigCPtr, distance, out hSize, out vSize, out hOffset, out vOffset, applyPanZoom);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFilmFrustum(double distance, out double hSize, out double vSize, out double hOffset, out double vOffset) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmFrustum__SWIG_3(swigCPtr, distance, out hSize, out vSize, out hOffset, out vOffset);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height are whole pixels passed as ints, and the two field-of-view values come back
  /// through the outs.
  /// </summary>
  public void getPortFieldOfView(int width, int height, out double horizontalFOV, out double verticalFOV) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getPortFieldOfView(swigCPtr, width, height, out horizontalFOV, out verticalFOV);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flags are overscan, squeeze and pan/zoom, in that order. The shorter overloads drop them
  /// from the end, so no overload sets pan/zoom while leaving squeeze unsent.
  /// </summary>
  public void getViewParameters(double windowAspect, out double apertureX, out double apertureY, out double offsetX, out double offsetY, bool applyOverscan, bool applySqueeze, bool applyPanZoom) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewParameters__SWIG_0(swigCPtr, windowAspect, out apertureX, out apertureY, out offsetX, out offsetY, applyOverscan, applySqueeze, applyPanZoom);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getViewParameters(double windowAspect, out double apertureX, out double apertureY, out double offsetX, out double offsetY, bool applyOverscan, bool applySqueeze) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewParameters__SWIG_1(swigCPtr, windowAspect, out apertureX, out apertureY, out offsetX, out offsetY, applyOverscan, applySqueeze);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getViewParameters(double windowAspect, out double apertureX, out double apertureY, out double offsetX, out double offsetY, bool applyOverscan) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewParameters__SWIG_2(swigCPtr, windowAspect, out apertureX, out apertureY, out offsetX, out offsetY, applyOverscan);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getViewParameters(double windowAspect, out double apertureX, out double apertureY, out double offsetX, out double offsetY) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewParameters__SWIG_3(swigCPtr, windowAspect, out apertureX, out apertureY, out offsetX, out offsetY);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The outs are left, right, bottom and top, and the flags follow the same order and dropping
  /// rule as getViewParameters.
  /// </summary>
  public void getViewingFrustum(double windowAspect, out double left, out double right, out double bottom, out double top, bool applyOverscan, bool applySqueeze, bool applyPanZoom) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewingFrustum__SWIG_0(swigCPtr, windowAspect, out left, out right, out bottom, out top, applyOverscan, applySqueeze, applyPanZoom);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getViewingFrustum(double windowAspect, out double left, out double right, out double bottom, out double top, bool applyOverscan, bool applySqueeze) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewingFrustum__SWIG_1(swigCPtr, windowAspect, out left, out right, out bottom, out top, applyOverscan, applySqueeze);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getViewingFrustum(double windowAspect, out double left, out double right, out double bottom, out double top, bool applyOverscan) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewingFrustum__SWIG_2(swigCPtr, windowAspect, out left, out right, out bottom, out top, applyOverscan);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getViewingFrustum(double windowAspect, out double left, out double right, out double bottom, out double top) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getViewingFrustum__SWIG_3(swigCPtr, windowAspect, out left, out right, out bottom, out top);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no flags, so overscan, squeeze and pan/zoom are settled by the native side alone.
  /// </summary>
  public void getRenderingFrustum(double windowAspect, out double left, out double right, out double bottom, out double top) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getRenderingFrustum(swigCPtr, windowAspect, out left, out right, out bottom, out top);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null context is passed as a zero pointer. The returned matrix is owned by its wrapper.
  /// </summary>
  public MFloatMatrix projectionMatrix(MDGContext context) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFnCamera_projectionMatrix__SWIG_0(swigCPtr, MDGContext.getCPtr(context)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arguments are ref. Their current values are sent in and may be replaced, so both must be
  /// assigned before the call.
  /// </summary>
  public void getFilmApertureLimits(ref double min, ref double max) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmApertureLimits(swigCPtr, ref min, ref max);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAspectRatioLimits(ref double min, ref double max) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getAspectRatioLimits(swigCPtr, ref min, ref max);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Does the same job as the filmFit property setter through a separate entry point. Both send the
  /// enum as an int.
  /// </summary>
  public void setFilmFit(MFnCamera.FilmFit filmFit) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setFilmFit(swigCPtr, (int)filmFit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setFilmRollOrder(MFnCamera.RollOrder filmRollOrder) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setFilmRollOrder(swigCPtr, (int)filmRollOrder);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows projectionMatrix: a null context goes as a zero pointer, and the wrapper owns the
  /// result.
  /// </summary>
  public MFloatMatrix postProjectionMatrix(MDGContext context) {
    MFloatMatrix ret = new MFloatMatrix(libOpenMelroliaNetPINVOKE.MFnCamera_postProjectionMatrix__SWIG_0(swigCPtr, MDGContext.getCPtr(context)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void getFocalLengthLimits(ref double min, ref double max) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFocalLengthLimits(swigCPtr, ref min, ref max);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Near is first and far second. Both are doubles, so swapped arguments still compile.
  /// </summary>
  public void setNearFarClippingPlanes(double dNear, double dFar) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setNearFarClippingPlanes(swigCPtr, dNear, dFar);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void computeDepthOfField() {
    libOpenMelroliaNetPINVOKE.MFnCamera_computeDepthOfField__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends nearLimit through a separate entry point from the overload that takes no argument.
  /// </summary>
  public void computeDepthOfField(double nearLimit) {
    libOpenMelroliaNetPINVOKE.MFnCamera_computeDepthOfField__SWIG_1(swigCPtr, nearLimit);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the ortho state together with useDist in a single call.
  /// </summary>
  public void setIsOrtho(bool orthoState, double useDist) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setIsOrtho(swigCPtr, orthoState, useDist);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a single MPoint instead of an MPointArray. Overload resolution on the argument type
  /// decides which native entry point runs.
  /// </summary>
  public void getFilmFrustum(double distance, MPoint clipPlane, bool applyPanZoom) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmFrustum__SWIG_4(swigCPtr, distance, MPoint.getCPtr(clipPlane), applyPanZoom);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getFilmFrustum(double distance, MPoint clipPlane) {
    libOpenMelroliaNetPINVOKE.MFnCamera_getFilmFrustum__SWIG_5(swigCPtr, distance, MPoint.getCPtr(clipPlane));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matching read is the usePivotAsLocalSpace property, which has no setter.
  /// </summary>
  public void setUsePivotAsLocalSpace(bool how) {
    libOpenMelroliaNetPINVOKE.MFnCamera_setUsePivotAsLocalSpace(swigCPtr, how);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * Returns the projection matrix. This contains combined
   * data from the projection matrix plus the glcamera.  This is
   * useful if you want to perform lo level projects on
   * multiple points.
   * <p>
   * The return value of this property is of type <code>MFloatMatrix</code>.
   */
  public MFloatMatrix projectionMatrixProperty {
    // A zero pointer from native code becomes null rather than a wrapper around nothing, so
    // callers must check for null.
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnCamera_projectionMatrixProperty_get(swigCPtr);
      // The matrix wrapper owns the returned pointer. It is built before the exception check, so
      // on failure it is left for the finalizer.
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * Sets and gets the horizontal film aperture.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double horizontalFilmAperture {
    // The value goes straight through with no range check here. Anything the native side rejects
    // arrives only as the exception from the check that follows.
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_horizontalFilmAperture_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_horizontalFilmAperture_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical film aperture.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double verticalFilmAperture {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_verticalFilmAperture_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_verticalFilmAperture_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the aspect ratio.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double aspectRatio {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_aspectRatio_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_aspectRatio_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Vertical aperture control is locked to horizontal.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isVerticalLock {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isVerticalLock_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isVerticalLock_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal film offset.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double horizontalFilmOffset {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_horizontalFilmOffset_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_horizontalFilmOffset_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical film offset.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double verticalFilmOffset {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_verticalFilmOffset_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_verticalFilmOffset_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Turn camera shake on or off.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool shakeEnabled {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_shakeEnabled_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_shakeEnabled_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal shake.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double horizontalShake {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_horizontalShake_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_horizontalShake_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical shake.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double verticalShake {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_verticalShake_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_verticalShake_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Turn camera shake overscan on or off.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool shakeOverscanEnabled {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_shakeOverscanEnabled_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_shakeOverscanEnabled_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the shake overscan.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double shakeOverscan {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_shakeOverscan_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_shakeOverscan_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets whether pan and zoom are being used.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool panZoomEnabled {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_panZoomEnabled_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_panZoomEnabled_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets whether pan and zoom are to be used when
   * rendering.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool renderPanZoom {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_renderPanZoom_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_renderPanZoom_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal pan.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double horizontalPan {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_horizontalPan_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_horizontalPan_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical pan.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double verticalPan {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_verticalPan_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_verticalPan_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the zoom.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double zoom {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_zoom_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_zoom_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets whether horizontal image translation is
   * enabled.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool stereoHITEnabled {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_stereoHITEnabled_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_stereoHITEnabled_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal image translation.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double stereoHIT {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_stereoHIT_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_stereoHIT_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the film fit type.
   * <p>
   * The return value of this property is of type <code>MFnCamera::FilmFit</code>
   */
  public MFnCamera.FilmFit filmFit {
    // The enum goes to native code as an int, so the member numbers above must match the native
    // ones.
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_filmFit_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The cast back is unchecked. A native number outside 0 to 4 becomes a FilmFit with no name,
      // and a switch over the names falls through to its default branch.
      MFnCamera.FilmFit ret = (MFnCamera.FilmFit)libOpenMelroliaNetPINVOKE.MFnCamera_filmFit_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the film fit offset.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double filmFitOffset {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_filmFitOffset_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_filmFitOffset_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the overscan.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double overscan {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_overscan_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_overscan_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal roll pivot.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double horizontalRollPivot {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_horizontalRollPivot_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_horizontalRollPivot_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical roll pivot.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double verticalRollPivot {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_verticalRollPivot_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_verticalRollPivot_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the film roll value.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double filmRollValue {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_filmRollValue_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_filmRollValue_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the order of operations for the film checker
   * roll.
   * <p>
   * The return value of this property is of type <code>MFnCamera::RollOrder</code>
   */
  public MFnCamera.RollOrder filmRollOrder {
    set {
      // The enum goes to native code as an int, so only 0 and 1 have named meanings here.
      libOpenMelroliaNetPINVOKE.MFnCamera_filmRollOrder_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The cast back is unchecked, so any other native number yields an unnamed RollOrder.
      MFnCamera.RollOrder ret = (MFnCamera.RollOrder)libOpenMelroliaNetPINVOKE.MFnCamera_filmRollOrder_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the pre-scale value.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double preScale {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_preScale_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_preScale_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the post-scale value.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double postScale {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_postScale_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_postScale_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal film translate.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double filmTranslateH {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_filmTranslateH_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_filmTranslateH_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical film translate.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double filmTranslateV {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_filmTranslateV_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_filmTranslateV_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Returns the post projection matrix.
   * <p>
   * The return value of this property is of type <code>MFloatMatrix</code>.
   */
  public MFloatMatrix postProjectionMatrixProperty {
    get {
      // A zero pointer becomes null here too, and a non-zero one is wrapped with ownership.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnCamera_postProjectionMatrixProperty_get(swigCPtr);
      MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new MFloatMatrix(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * Gets and sets whether the display gate type mask is
   * enabled.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isDisplayGateMask {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isDisplayGateMask_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isDisplayGateMask_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Gets and sets whether the display film gate type is
   * enabled.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isDisplayFilmGate {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isDisplayFilmGate_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isDisplayFilmGate_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the horizontal field of view.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double horizontalFieldOfView {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_horizontalFieldOfView_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_horizontalFieldOfView_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the vertical field of view.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double verticalFieldOfView {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_verticalFieldOfView_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_verticalFieldOfView_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the focal length.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double focalLength {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_focalLength_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_focalLength_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the squeeze ratio.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double lensSqueezeRatio {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_lensSqueezeRatio_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_lensSqueezeRatio_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the flag as to whether the clipping plane
   * setting should be used.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isClippingPlanes {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isClippingPlanes_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isClippingPlanes_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the near clipping plane.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double nearClippingPlane {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_nearClippingPlane_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_nearClippingPlane_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the far clipping plane.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double farClippingPlane {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_farClippingPlane_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_farClippingPlane_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Enable/disable use of depth of field for this camera.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isDepthOfField {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isDepthOfField_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isDepthOfField_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the F-Stop value.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double fStop {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_fStop_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_fStop_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the focus distance.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double focusDistance {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_focusDistance_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_focusDistance_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the near focus distance.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double nearFocusDistance {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_nearFocusDistance_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_nearFocusDistance_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the far focus distance.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double farFocusDistance {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_farFocusDistance_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_farFocusDistance_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets or gets whether motion blur is enabled for the camera.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isMotionBlur {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isMotionBlur_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isMotionBlur_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the shutter angle.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double shutterAngle {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_shutterAngle_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_shutterAngle_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Returns the center of interest value.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double centerOfInterest {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_centerOfInterest_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_centerOfInterest_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the orthographic boolean.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isOrtho {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isOrtho_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isOrtho_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the orthographic width so that you can set the
   * size of an orthographic camera plane.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double orthoWidth {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_orthoWidth_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_orthoWidth_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Passes the value through unchanged; no range check is made on either side of the call here.
  /// </summary>
  public double cameraScale {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_cameraScale_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_cameraScale_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Sets and gets the tumble pivot position.
   * <p>
   * The return value of this property is of type <code>MPoint</code>.
   */
  public MPoint tumblePivot {
    set {
      // A null point reaches native code as a zero pointer.
      libOpenMelroliaNetPINVOKE.MFnCamera_tumblePivot_set(swigCPtr, MPoint.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnCamera_tumblePivot_get(swigCPtr);
      // May return null when native code gives back a zero pointer. Otherwise the returned point
      // is owned by this wrapper.
      MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Returns the near clipping plane.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double unnormalizedNearClippingPlane {
    // Read-only, because no setter is declared for it.
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_unnormalizedNearClippingPlane_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * Returns the far clipping plane.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double unnormalizedFarClippingPlane {
    // Read-only like the near value; no setter is declared.
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_unnormalizedFarClippingPlane_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * Gets and sets whether the stereo settings are enabled for
   * this camera.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isStereo {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isStereo_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isStereo_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Gets and sets whether stereo cameras are in parallel view
   * mode, or if a toe-in mode is used.  In toe-in mode, if the
   * point of convergence is greater than the focusDistance, then
   * the center of interest and convergence are aligned. Toe-in
   * mode is enabled by default.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool isParallelView {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_isParallelView_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_isParallelView_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Returns the "eye-offset" value.
   * <p>
   * The return value of this property is of type <code>double</code>
   */
  public double eyeOffset {
    set {
      libOpenMelroliaNetPINVOKE.MFnCamera_eyeOffset_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      double ret = libOpenMelroliaNetPINVOKE.MFnCamera_eyeOffset_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /**
   * Returns whether the camera is using the pivot as a local
   * space.
   * <p>
   * The return value of this property is of type <code>bool</code>
   */
  public bool usePivotAsLocalSpace {
    // Read-only here. The value is changed through setUsePivotAsLocalSpace.
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnCamera_usePivotAsLocalSpace_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
