/*
 * Wraps a native material record with a float shininess, four colors (ambient, diffuse, emission,
 * specular) and a transparency flag, and exposes each as a read-write property. Each property
 * forwards both reads and writes directly to native get and set functions, with nothing cached on
 * the managed side. The parameterless constructor creates and owns a new native record. The
 * raw-pointer constructor can instead borrow one, and Dispose deletes native memory only when the
 * wrapper owns it. After every native call a pending native exception is rethrown as a managed
 * one.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

#pragma warning disable 1591

public class MaterialInputData : IDisposable {
  /// <summary>
  /// Set false once Dispose deletes the native record, so deletion happens at most once through
  /// this wrapper.
  /// </summary>
  internal bool swigCMemOwn;
  private HandleRef swigCPtr;

  public MaterialInputData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MaterialInputData obj) {
    // Gives a zero handle for a null wrapper, so a null argument becomes a null native pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MaterialInputData() {
    Dispose(); 
  }

  /// <summary>
  /// Shared by explicit disposal and the finalizer; after the first call the handle is zero and
  /// only SuppressFinalize runs.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MaterialInputData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public float shininess {
    set {
      libOpenMelroliaNetPINVOKE.MaterialInputData_shininess_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MaterialInputData_shininess_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each color setter passes value's native handle to the native setter.
  /// </summary>
  public MColor ambient {
    set {
      libOpenMelroliaNetPINVOKE.MaterialInputData_ambient_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MaterialInputData_ambient_get(swigCPtr);
      // A zero pointer yields null rather than an empty color; otherwise the result borrows native
      // memory (ownership false) and a new wrapper is made per read.
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MColor diffuse {
    set {
      libOpenMelroliaNetPINVOKE.MaterialInputData_diffuse_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MaterialInputData_diffuse_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MColor emission {
    set {
      libOpenMelroliaNetPINVOKE.MaterialInputData_emission_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MaterialInputData_emission_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MColor specular {
    set {
      libOpenMelroliaNetPINVOKE.MaterialInputData_specular_set(swigCPtr, MColor.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MaterialInputData_specular_get(swigCPtr);
      MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain bool round trip through native get and set.
  /// </summary>
  public bool hasTransparency {
    set {
      libOpenMelroliaNetPINVOKE.MaterialInputData_hasTransparency_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MaterialInputData_hasTransparency_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Only this constructor takes ownership (true), so instances made here delete their native
  /// record on Dispose or finalization.
  /// </summary>
  public MaterialInputData() : this(libOpenMelroliaNetPINVOKE.new_MaterialInputData(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
}
#pragma warning restore 1591
}
