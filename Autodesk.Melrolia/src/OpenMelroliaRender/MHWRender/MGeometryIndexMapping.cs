/*
 * Wraps a native index-mapping object that this class can create and own. The parameterless
 * constructor allocates it natively with ownership true, and Dispose or the finalizer deletes it
 * at most once. The per-geometry queries take a geometry index and return its DAG path, component,
 * index start and index length, and geometryCount gives the number of entries.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MGeometryIndexMapping : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MGeometryIndexMapping(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MGeometryIndexMapping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer makes sure an owned native object is deleted even if the caller never disposes.
  /// Explicit disposal suppresses finalization, so the finalizer does not run a second time.
  /// </summary>
  ~MGeometryIndexMapping() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared before the delete call, and the handle is zeroed after it, so
          // repeated Dispose calls never delete twice.
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MGeometryIndexMapping(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// If the native constructor stores an error, the exception is thrown after the chained
  /// constructor has already kept the pointer with ownership true, so the finalizer can still
  /// delete it.
  /// </summary>
  public MGeometryIndexMapping() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MGeometryIndexMapping(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes true as the ownership flag, unlike the buffer accessors in MGeometry, so the returned
  /// MDagPath wrapper is responsible for its native object; component does the same for MObject.
  /// </summary>
  public Autodesk.Melrolia.OpenMelrolia.MDagPath dagPath(int geometryIdx) {
    Autodesk.Melrolia.OpenMelrolia.MDagPath ret = new Autodesk.Melrolia.OpenMelrolia.MDagPath(libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryIndexMapping_dagPath(swigCPtr, geometryIdx), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject component(int geometryIdx) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryIndexMapping_component(swigCPtr, geometryIdx), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexStart(int geometryIdx) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryIndexMapping_indexStart(swigCPtr, geometryIdx);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int indexLength(int geometryIdx) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryIndexMapping_indexLength(swigCPtr, geometryIdx);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int geometryCount {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryIndexMapping_geometryCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
