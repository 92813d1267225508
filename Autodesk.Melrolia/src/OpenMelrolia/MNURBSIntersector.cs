/*
 * Wraps a native NURBS intersector reached through a pointer and forwards each query to a native
 * call in libOpenMelroliaNetPINVOKE. The parameterless constructor allocates the native object and
 * owns it. create loads a NURBS object, with or without a matrix, and getClosestPoint,
 * getIntersects and getIntersect query it; isCreated reads a native flag. Each call passes
 * swigCPtr, then rethrows any exception the native side left pending in SWIGPendingException.
 * Dispose frees owned memory at most once and zeroes the pointer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MNurbsIntersector : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper; HandleRef keeps the wrapper from being collected
  /// while a native call that uses it is still running. Dispose resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, Dispose never deletes it; with true, Dispose
  /// does.
  /// </summary>
  public MNurbsIntersector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MNurbsIntersector obj) {
    // A null wrapper maps to a zero pointer, so passing null to any native call here sends a null
    // pointer instead of throwing in managed code.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MNurbsIntersector() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes Dispose calls from different threads, so only one of them can reach the
    // delete.
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNurbsIntersector(swigCPtr);
        }
        // Zeroed even when the pointer was not owned, so the wrapper drops its reference to memory
        // it never freed.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native pointer is stored with ownership true before the pending-exception check runs.
  /// </summary>
  public  MNurbsIntersector() : this(libOpenMelroliaNetPINVOKE.new_MNurbsIntersector(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The matrix overload and the one-argument overload call separate native entry points; a null
  /// argument is sent as a zero pointer.
  /// </summary>
  public  void create(MObject nurbsObject, MMatrix matrix) {
    libOpenMelroliaNetPINVOKE.MNurbsIntersector_create__SWIG_0(swigCPtr, MObject.getCPtr(nurbsObject), MMatrix.getCPtr(matrix));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void create(MObject nurbsObject) {
    libOpenMelroliaNetPINVOKE.MNurbsIntersector_create__SWIG_1(swigCPtr, MObject.getCPtr(nurbsObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing; nurbsPoint is passed by handle, so any result reaches the caller only through
  /// that object. maxDistance is passed unchanged; the other overload takes no distance.
  /// </summary>
  public  void getClosestPoint(MPoint point, MPointOnNurbs nurbsPoint, double maxDistance) {
    libOpenMelroliaNetPINVOKE.MNurbsIntersector_getClosestPoint__SWIG_0(swigCPtr, MPoint.getCPtr(point), MPointOnNurbs.getCPtr(nurbsPoint), maxDistance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  void getClosestPoint(MPoint point, MPointOnNurbs nurbsPoint) {
    libOpenMelroliaNetPINVOKE.MNurbsIntersector_getClosestPoint__SWIG_1(swigCPtr, MPoint.getCPtr(point), MPointOnNurbs.getCPtr(nurbsPoint));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// uArray, vArray and points are handles to the caller's own wrappers. No array is created here,
  /// so any output arrives through those objects.
  /// </summary>
  public  void getIntersects(MPoint rayStartingPoint, MVector alongThisDirection, MDoubleArray uArray, MDoubleArray vArray, MPointArray points, double tolerance) {
    libOpenMelroliaNetPINVOKE.MNurbsIntersector_getIntersects(swigCPtr, MPoint.getCPtr(rayStartingPoint), MVector.getCPtr(alongThisDirection), MDoubleArray.getCPtr(uArray), MDoubleArray.getCPtr(vArray), MPointArray.getCPtr(points), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// u and v are ref parameters, so the native call can overwrite the caller's variables;
  /// pntOfIntersection goes by handle like the other point arguments.
  /// </summary>
  public  void getIntersect(MPoint rayStartingPoint, MVector alongThisDirection, ref double u, ref double v, MPoint pntOfIntersection, double tolerance) {
    libOpenMelroliaNetPINVOKE.MNurbsIntersector_getIntersect(swigCPtr, MPoint.getCPtr(rayStartingPoint), MVector.getCPtr(alongThisDirection), ref u, ref v, MPoint.getCPtr(pntOfIntersection), tolerance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  bool isCreated {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MNurbsIntersector_isCreated_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads a native value without any instance pointer.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MNurbsIntersector_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
