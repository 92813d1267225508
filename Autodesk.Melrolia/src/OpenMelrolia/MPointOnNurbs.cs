/*
 * Managed handle to a native point-on-NURBS record that holds a point and a uV value, both as
 * MPoint. It can be created empty or copied from another MPointOnNurbs, each of which owns its
 * native object, or wrapped around a given pointer. assign calls the native assignment with this
 * record and another one. The point and uV properties read and write the stored values.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPointOnNurbs : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native record.
  /// </summary>
  internal bool swigCMemOwn;

  public MPointOnNurbs(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MPointOnNurbs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPointOnNurbs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle after the first call makes later calls skip the delete.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPointOnNurbs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public MPointOnNurbs() : this(libOpenMelroliaNetPINVOKE.new_MPointOnNurbs__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns the native object the constructor returns; other keeps its own ownership.
  /// </summary>
  public MPointOnNurbs(MPointOnNurbs other) : this(libOpenMelroliaNetPINVOKE.new_MPointOnNurbs__SWIG_1(MPointOnNurbs.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPointOnNurbs assign(MPointOnNurbs other) {
    // The result wraps the pointer that the native assign returns with ownership false, so
    // disposing it never deletes that object. This wrapper keeps its own ownership.
    MPointOnNurbs ret = new MPointOnNurbs(libOpenMelroliaNetPINVOKE.MPointOnNurbs_assign(swigCPtr, MPointOnNurbs.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint point {
    set {
      libOpenMelroliaNetPINVOKE.MPointOnNurbs_point_set(swigCPtr, MPoint.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPointOnNurbs_point_get(swigCPtr);
      // A zero pointer gives null; otherwise the result is a non-owning MPoint wrapper.
      MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPoint uV {
    set {
      libOpenMelroliaNetPINVOKE.MPointOnNurbs_uV_set(swigCPtr, MPoint.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPointOnNurbs_uV_get(swigCPtr);
      // Same null and ownership rules as point.
      MPoint ret = (cPtr == IntPtr.Zero) ? null : new MPoint(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
