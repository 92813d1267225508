/*
 * Wraps a native context object behind a HandleRef and forwards each member to an entry point in
 * libOpenMelroliaNetPINVOKE. After every native call the pending-exception slot is checked, and
 * any exception queued there is rethrown. The ownership flag decides whether Dispose deletes the
 * native object or only drops the handle. Wrappers built from borrowed pointers (assign, fsNormal)
 * are therefore never the ones that free memory.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MDGContext : IDisposable {
  /// <summary>
  /// Identity of the native object for every call; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  public MDGContext(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDGContext obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed straight
    // through to native functions.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDGContext() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer run and an explicit Dispose from both deleting; once the handle
    // is zero, later calls skip the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDGContext(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer no longer runs, so Dispose is not repeated from
      // it.
      GC.SuppressFinalize(this);
    }
  }

  public MDGContext() : this(libOpenMelroliaNetPINVOKE.new_MDGContext__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDGContext(MTime when) : this(libOpenMelroliaNetPINVOKE.new_MDGContext__SWIG_1(MTime.getCPtr(when)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDGContext(MDGContext arg0) : this(libOpenMelroliaNetPINVOKE.new_MDGContext__SWIG_2(MDGContext.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getTime(MTime arg0) {
    libOpenMelroliaNetPINVOKE.MDGContext_getTime(swigCPtr, MTime.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDGContext assign(MDGContext other) {
    // The result wraps the pointer returned by the native call with ownership false, so disposing
    // it leaves that native object alive.
    MDGContext ret = new MDGContext(libOpenMelroliaNetPINVOKE.MDGContext_assign(swigCPtr, MDGContext.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MDGContext fsNormal { 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDGContext_fsNormal_get();
      // A zero pointer gives null; any other pointer gets a non-owning wrapper.
      MDGContext ret = (cPtr == IntPtr.Zero) ? null : new MDGContext(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
    set {
      libOpenMelroliaNetPINVOKE.MDGContext_fsNormal_set(MDGContext.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public bool isNormal {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDGContext_isNormal_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MDGContext_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
