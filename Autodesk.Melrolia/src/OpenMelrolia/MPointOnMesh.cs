/*
 * Managed handle to a native point-on-mesh record that holds a point, a normal, face and triangle
 * indices, and barycentric coordinates. The default constructor creates and owns a native record.
 * point and normal can be set, while faceIndex and triangleIndex are read-only.
 * getBarycentricCoords writes two floats back through ref parameters.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPointOnMesh : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native record.
  /// </summary>
  internal bool swigCMemOwn;

  public MPointOnMesh(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MPointOnMesh obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPointOnMesh() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before the delete, so the finalizer's later call cannot delete again.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPointOnMesh(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public MPointOnMesh() : this(libOpenMelroliaNetPINVOKE.new_MPointOnMesh(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getBarycentricCoords(ref float u, ref float v) {
    // u and v are marshalled by reference, so the native call writes its results straight into the
    // caller's variables.
    libOpenMelroliaNetPINVOKE.MPointOnMesh_getBarycentricCoords(swigCPtr, ref u, ref v);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFloatPoint point {
    set {
      // Passes the value's handle; a null value becomes a zero handle.
      libOpenMelroliaNetPINVOKE.MPointOnMesh_point_set(swigCPtr, MFloatPoint.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPointOnMesh_point_get(swigCPtr);
      // A zero pointer gives null. Otherwise the wrapper is non-owning, so the native point is
      // never freed through it.
      MFloatPoint ret = (cPtr == IntPtr.Zero) ? null : new MFloatPoint(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFloatVector normal {
    set {
      libOpenMelroliaNetPINVOKE.MPointOnMesh_normal_set(swigCPtr, MFloatVector.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPointOnMesh_normal_get(swigCPtr);
      // Same null and ownership rules as point.
      MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int faceIndex {
    get {
      // Read-only; it has no setter, so this value can only change on the native side.
      int ret = libOpenMelroliaNetPINVOKE.MPointOnMesh_faceIndex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int triangleIndex {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MPointOnMesh_triangleIndex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
