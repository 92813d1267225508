/*
 * Wraps a native mesh intersector behind a HandleRef. The parameterless constructor creates and
 * owns it, create loads a mesh object (with or without a matrix), and getClosestPoint queries it
 * with a point. Every call goes through the native layer and then rethrows any exception reported
 * as pending. isCreated reads native state back, and Dispose deletes the native object only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MMeshIntersector : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MMeshIntersector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so passing null into a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  public static HandleRef getCPtr(MMeshIntersector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMeshIntersector() {
    Dispose();
  }

  /// <summary>
  /// The handle is zeroed after the first run, so repeated calls skip the delete. Clearing the
  /// ownership flag first means the native delete is reached at most once.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMeshIntersector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MMeshIntersector() : this(libOpenMelroliaNetPINVOKE.new_MMeshIntersector(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void create(MObject meshObject, MMatrix matrix) {
    libOpenMelroliaNetPINVOKE.MMeshIntersector_create__SWIG_0(swigCPtr, MObject.getCPtr(meshObject), MMatrix.getCPtr(matrix));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void create(MObject meshObject) {
    libOpenMelroliaNetPINVOKE.MMeshIntersector_create__SWIG_1(swigCPtr, MObject.getCPtr(meshObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so a result can only come back through the native objects behind the passed
  /// handles, such as the caller-supplied meshPoint. This overload adds maxDistance, which the
  /// other overload leaves out.
  /// </summary>
  public void getClosestPoint(MPoint point, MPointOnMesh meshPoint, double maxDistance) {
    libOpenMelroliaNetPINVOKE.MMeshIntersector_getClosestPoint__SWIG_0(swigCPtr, MPoint.getCPtr(point), MPointOnMesh.getCPtr(meshPoint), maxDistance);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getClosestPoint(MPoint point, MPointOnMesh meshPoint) {
    libOpenMelroliaNetPINVOKE.MMeshIntersector_getClosestPoint__SWIG_1(swigCPtr, MPoint.getCPtr(point), MPointOnMesh.getCPtr(meshPoint));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isCreated { 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MMeshIntersector_isCreated_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads the name without any instance handle and works even when no intersector
  /// exists.
  /// </summary>
  public static string className { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MMeshIntersector_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
