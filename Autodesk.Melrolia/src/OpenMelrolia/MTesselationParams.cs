namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/**
 *
 * <p><b>Operators</b>
 * <br>
 * <code>
 * MTesselationParams c(a) - a copy copy constructor
 * </code>
 * </p>
 */
public class MTesselationParams : IDisposable {
  /// <summary>
  /// Pointer to the native settings object; reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Pass cMemoryOwn true only when this wrapper is to delete the native object; the public
  /// constructors all do.
  /// </summary>
  public MTesselationParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero pointer, which is what native code then receives for that argument.
  /// </summary>
  public static HandleRef getCPtr(MTesselationParams obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTesselationParams() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is dropped before the delete so a repeat Dispose or the finalizer cannot free
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTesselationParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when nothing was owned, since the finalizer would only reach this same method
      // again.
      GC.SuppressFinalize(this);
    }
  }

  /**
   * <summary>constructs the tessellation parameters with format and output-type</summary>
   * <param name="format">the output format</param>
   * <param name="arg1">the output-type</param>
   */
  public MTesselationParams(MTesselationParams.TessFormat format, MTesselationParams.PolyType arg1) : this(libOpenMelroliaNetPINVOKE.new_MTesselationParams__SWIG_0((int)format, (int)arg1), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the format is given; the output type is left to the native constructor.
  /// </summary>
  public MTesselationParams(MTesselationParams.TessFormat format) : this(libOpenMelroliaNetPINVOKE.new_MTesselationParams__SWIG_1((int)format), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>default constructor</summary>
   * <rtype>constructor</rtype>
   */
  public MTesselationParams() : this(libOpenMelroliaNetPINVOKE.new_MTesselationParams__SWIG_2(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTesselationParams(MTesselationParams arg0) : this(libOpenMelroliaNetPINVOKE.new_MTesselationParams__SWIG_3(MTesselationParams.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: one shared setting for every caller, not a per-instance value.
  /// </summary>
  public static MTesselationParams fsDefaultTesselationParams {
    set {
      // Only the pointer is passed; a null value reaches native code as a zero pointer.
      libOpenMelroliaNetPINVOKE.MTesselationParams_fsDefaultTesselationParams_set(MTesselationParams.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MTesselationParams_fsDefaultTesselationParams_get();
      // The wrapper never owns the shared default, so disposing it leaves the default in place; a
      // zero pointer gives null.
      MTesselationParams ret = (cPtr == IntPtr.Zero) ? null : new MTesselationParams(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * <summary>Sets the format type.</summary>
   * <param name="type">the output format</param>
   */
  public void setFormatType(MTesselationParams.TessFormat type) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setFormatType(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the output-type.</summary>
   * <param name="type">the output-type</param>
   */
  public void setOutputType(MTesselationParams.PolyType type) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setOutputType(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the triangle count in case the kTriangleCountFormat is used.</summary>
   * <param name="targetTriCount">the target triangle count</param>
   */
  public void setTriangleCount(int arg0) {
    // Passed through unchecked; no range is enforced on this side.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setTriangleCount(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the chord height ratio</summary>
   * <param name="chordHeightRatio">the chord height ratio</param>
   */
  public void setStdChordHeightRatio(double arg0) {
    // Calls a different native entry point from setChordHeightRatio below; keep the two distinct.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setStdChordHeightRatio(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the fractional tolerance</summary>
   * <param name="fractionalTolerance">the fractional tolerance</param>
   */
  public void setStdFractionalTolerance(double arg0) {
    // Like the other setters, the value crosses unchanged; any range check happens in native code.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setStdFractionalTolerance(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the minimum edge length</summary>
   * <param name="minEdgeLength">the minimum edge length</param>
   */
  public void setStdMinEdgeLength(double arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setStdMinEdgeLength(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets whether a subdivision constraint should be active</summary>
   * <param name="type">the subdivision type</param>
   * <param name="use">whether subdivision is in use</param>
   */
  public void setSubdivisionFlag(MTesselationParams.SubdivisionType type, bool use) {
    // The constraint goes over as its int value from SubdivisionType; only the named flag is
    // passed.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setSubdivisionFlag(swigCPtr, (int)type, use);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the fit tolerance</summary>
   * <param name="fitTolerance">the fit tolerance</param>
   */
  public void setFitTolerance(double arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setFitTolerance(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the chord height ratio</summary>
   * <param name="chordHeightRatio">the chord height ratio</param>
   */
  public void setChordHeightRatio(double arg0) {
    // A separate native call from setStdChordHeightRatio above.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setChordHeightRatio(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the minimum edge length</summary>
   * <param name="minEdgeLength">the minimum edge length</param>
   */
  public void setMinEdgeLength(double arg0) {
    // A separate native call from setStdMinEdgeLength above.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setMinEdgeLength(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the maximum edge length</summary>
   * <param name="maxEdgeLength">the maximum edge length</param>
   */
  public void setMaxEdgeLength(double arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setMaxEdgeLength(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the maximum number of polygons</summary>
   * <param name="maxNumberPolys">the maximum number of polygons</param>
   */
  public void setMaxNumberPolys(int arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setMaxNumberPolys(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the maximum subdivision level</summary>
   * <param name="subdLevel">the maximum subidivision level</param>
   */
  public void setMaxSubdivisionLevel(double arg0) {
    // Takes a double although the level reads like a count; it is passed as given.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setMaxSubdivisionLevel(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the minimum screen size</summary>
   * <param name="minScreenLengthU">the minimum on the length in u</param>
   * <param name="minScreenLengthV">the minimum on the length in v</param>
   */
  public void setMinScreenSize(double arg0, double arg1) {
    // U comes first, then V; swapping the arguments swaps the axes.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setMinScreenSize(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the worldspace to screen transformation</summary>
   * <param name="matrixSet">contains the screen view</param>
   */
  public void setWorldspaceToScreenTransform(MMatrix arg0) {
    // Only the matrix pointer is passed; a null matrix reaches native code as a zero pointer.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setWorldspaceToScreenTransform(swigCPtr, MMatrix.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the maximum uv rectangle size</summary>
   * <param name="maxSizeU">the maximum size of a uv rectangle in u</param>
   * <param name="maxSizeV">the maximum size of a uv rectangle in v</param>
   */
  public void setMaxUVRectangleSize(double arg0, double arg1) {
    // U comes first, then V, as in setMinScreenSize.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setMaxUVRectangleSize(swigCPtr, arg0, arg1);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the relative tolerance factor for the relative tolerance subdivision constraint</summary>
   * <param name="relativeTolerance">the relative tolerance factor</param>
   */
  public void setRelativeFitTolerance(double arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setRelativeFitTolerance(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEdgeSmoothFactor(double arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setEdgeSmoothFactor(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>sets the delta factor for 3D fitting</summary>
   * <param name="_3dDelta">3D delta factor</param>
   */
  public void set3DDelta(double arg0) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_set3DDelta(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the U isoparm type.</summary>
   * <param name="type">the U isoparm type</param>
   */
  public void setUIsoparmType(MTesselationParams.IsoparmType type) {
    // IsoparmType goes over as an int; see the enum values below.
    libOpenMelroliaNetPINVOKE.MTesselationParams_setUIsoparmType(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the V isoparm type.</summary>
   * <param name="type">the V isoparm type</param>
   */
  public void setVIsoparmType(MTesselationParams.IsoparmType type) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setVIsoparmType(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the number of U isoparms when not using planar subdivision.</summary>
   * <param name="count">the number of iso-lines</param>
   */
  public void setUNumber(int count) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setUNumber(swigCPtr, count);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the number of V isoparms when not using planar subdivision.</summary>
   * <param name="count">the number of iso-lines</param>
   */
  public void setVNumber(int count) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setVNumber(swigCPtr, count);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the worldspace-bounding-box diagonal distance.</summary>
   */
  public void setBoundingBoxDiagonal(double distance) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setBoundingBoxDiagonal(swigCPtr, distance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the U isoparm spacing in arc-length-fraction. 
   * Only used if the UIsoparmType is kSurfaceEquiSpaced and is greater than zero.</summary>
   */
  public void setUDistanceFraction(double value) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setUDistanceFraction(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Sets the V isoparm spacing in arc-length-fraction. 
   * Only used if the VIsoparmType is kSurfaceEquiSpaced and is greater than zero.</summary>
   */
  public void setVDistanceFraction(double value) {
    libOpenMelroliaNetPINVOKE.MTesselationParams_setVDistanceFraction(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTesselationParams assign(MTesselationParams rhs) {
    // The result wraps the native assignment result without ownership; disposing it frees nothing.
    MTesselationParams ret = new MTesselationParams(libOpenMelroliaNetPINVOKE.MTesselationParams_assign(swigCPtr, MTesselationParams.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className {
    get {
      // Read from native code on every access.
      string ret = libOpenMelroliaNetPINVOKE.MTesselationParams_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Values are 0, 1, 2. kGeneralFormat is pinned to 2, so a member inserted above it would share
  /// its value.
  /// </summary>
  public enum TessFormat {
    kTriangleCountFormat,
    kStandardFitFormat,
    kGeneralFormat = 2
  }

  public enum PolyType {
    kTriangles,
    kQuads
  }

  /// <summary>
  /// Values run 0 to 11 in this order and cross as ints; reordering changes which constraint native
  /// code sees.
  /// </summary>
  public enum SubdivisionType {
    kUseFractionalTolerance,
    kUseChordHeightRatio,
    kUseMinEdgeLength,
    kUseMaxEdgeLength,
    kUseMaxNumberPolys,
    kUseMaxSubdivisionLevel,
    kUseMinScreenSize,
    kUseMaxUVRectangleSize,
    kUseTriangleEdgeSwapping,
    kUseRelativeTolerance,
    kUseEdgeSmooth,
    kLastFlag
  }

  /// <summary>
  /// kSpanEquiSpaced is pinned to 3; a member inserted above it would share that value.
  /// </summary>
  public enum IsoparmType {
    kSurface3DDistance,
    kSurface3DEquiSpaced,
    kSurfaceEquiSpaced,
    kSpanEquiSpaced = 3
  }

}

}
