/*
 * Wraps a native bounding box that can be built empty, copied, or spanned by two corner points. It
 * can then be grown by points or by other boxes, transformed by a matrix, and tested for
 * containment and overlap. Every operation runs natively through libOpenMelroliaNetPINVOKE, and
 * each call checks for a pending native exception afterwards and throws it. Size queries return
 * plain doubles, whereas center, min and max return new owning MPoint wrappers, or null when the
 * native side returns a zero pointer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MBoundingBox : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native box; results of assign are created with this flag
  /// false.
  /// </summary>
  internal bool swigCMemOwn;

  public MBoundingBox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null box maps to a zero handle, so passing null forwards a zero pointer rather than throwing
  /// in managed code.
  /// </summary>
  public static HandleRef getCPtr(MBoundingBox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MBoundingBox() {
    Dispose();
  }

  /// <summary>
  /// Locked against concurrent calls. An owned box is deleted once and the flag is cleared, so the
  /// finalizer running after an explicit Dispose finds a zero handle and deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MBoundingBox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MBoundingBox() : this(libOpenMelroliaNetPINVOKE.new_MBoundingBox__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MBoundingBox(MBoundingBox src) : this(libOpenMelroliaNetPINVOKE.new_MBoundingBox__SWIG_1(MBoundingBox.getCPtr(src)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both corners go to native code by handle, and this wrapper owns the new box.
  /// </summary>
  public MBoundingBox(MPoint corner1, MPoint corner2) : this(libOpenMelroliaNetPINVOKE.new_MBoundingBox__SWIG_2(MPoint.getCPtr(corner1), MPoint.getCPtr(corner2)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Acts on the native box in place, and the wrapper keeps the same handle.
  /// </summary>
  public void clear() {
    libOpenMelroliaNetPINVOKE.MBoundingBox_clear(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes this box in place; no new box is returned.
  /// </summary>
  public void transformUsing(MMatrix matrix) {
    libOpenMelroliaNetPINVOKE.MBoundingBox_transformUsing(swigCPtr, MMatrix.getCPtr(matrix));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void expand(MPoint point) {
    libOpenMelroliaNetPINVOKE.MBoundingBox_expand__SWIG_0(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by argument type: an MPoint selects the point version and an
  /// MBoundingBox the box version, and each calls its own native entry point.
  /// </summary>
  public void expand(MBoundingBox box) {
    libOpenMelroliaNetPINVOKE.MBoundingBox_expand__SWIG_1(swigCPtr, MBoundingBox.getCPtr(box));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool contains(MPoint point) {
    bool ret = libOpenMelroliaNetPINVOKE.MBoundingBox_contains(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes an explicit tolerance. The one-argument form below calls a separate native
  /// entry point rather than passing a default value here.
  /// </summary>
  public bool intersects(MBoundingBox box, double tol) {
    bool ret = libOpenMelroliaNetPINVOKE.MBoundingBox_intersects__SWIG_0(swigCPtr, MBoundingBox.getCPtr(box), tol);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool intersects(MBoundingBox box) {
    bool ret = libOpenMelroliaNetPINVOKE.MBoundingBox_intersects__SWIG_1(swigCPtr, MBoundingBox.getCPtr(box));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper over the native result, so disposing it frees nothing.
  /// </summary>
  public MBoundingBox assign(MBoundingBox other) {
    MBoundingBox ret = new MBoundingBox(libOpenMelroliaNetPINVOKE.MBoundingBox_assign(swigCPtr, MBoundingBox.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double width { get {    double ret = libOpenMelroliaNetPINVOKE.MBoundingBox_width_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public double height { get {    double ret = libOpenMelroliaNetPINVOKE.MBoundingBox_height_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public double depth { get {    double ret = libOpenMelroliaNetPINVOKE.MBoundingBox_depth_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  /// <summary>
  /// Each read builds a new owning MPoint, so reading center twice gives two wrappers that each
  /// free their own native point on Dispose. A zero pointer yields null.
  /// </summary>
  public MPoint center { get {    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MBoundingBox_center_get(swigCPtr);
    MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  /// <summary>
  /// Follows the same ownership and null rule as center.
  /// </summary>
  public MPoint min { get {    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MBoundingBox_min_get(swigCPtr);
    MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public MPoint max { get {    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MBoundingBox_max_get(swigCPtr);
    MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

}

}
