/*
 * Managed handle to a native plane. It can be created empty, copied from another MPlane or wrapped
 * around an existing pointer; the first two own their native object. setPlane has two overloads,
 * one taking four scalars and one taking a vector plus a scalar. distance and directedDistance
 * each take an MVector and return a double computed natively. The normal and distanceProperty
 * getters read the plane's stored state.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPlane : IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native plane.
  /// </summary>
  internal bool swigCMemOwn;

  public MPlane(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MPlane obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPlane() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Clearing the flag before the delete and zeroing the handle afterwards make repeated
      // Dispose calls, the finalizer's included, do nothing further.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPlane(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public MPlane() : this(libOpenMelroliaNetPINVOKE.new_MPlane__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new wrapper owns whatever native object the constructor call returns, apart from arg0's
  /// own ownership.
  /// </summary>
  public MPlane(MPlane arg0) : this(libOpenMelroliaNetPINVOKE.new_MPlane__SWIG_1(MPlane.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPlane(double a, double b, double c, double d) {
    // Native exceptions are held as pending and rethrown right after the call, so a failed
    // setPlane surfaces as a managed exception before the method returns.
    libOpenMelroliaNetPINVOKE.MPlane_setPlane__SWIG_0(swigCPtr, a, b, c, d);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPlane(MVector n, double d) {
    libOpenMelroliaNetPINVOKE.MPlane_setPlane__SWIG_1(swigCPtr, MVector.getCPtr(n), d);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public double distance(MVector arg0) {
    // A null vector is passed as a zero handle.
    double ret = libOpenMelroliaNetPINVOKE.MPlane_distance(swigCPtr, MVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double directedDistance(MVector arg0) {
    double ret = libOpenMelroliaNetPINVOKE.MPlane_directedDistance(swigCPtr, MVector.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector normal {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MPlane_normal_get(swigCPtr);
      // Unlike the point getters of MPointOnMesh, this getter wraps the result with ownership
      // true. Each read therefore creates a wrapper that deletes its native vector on Dispose or
      // finalization.
      MVector ret = (cPtr == IntPtr.Zero) ? null : new MVector(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double distanceProperty {
    get {
      double ret = libOpenMelroliaNetPINVOKE.MPlane_distanceProperty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      // Static, so it needs no native instance.
      string ret = libOpenMelroliaNetPINVOKE.MPlane_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
