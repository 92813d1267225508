/*
 * Holds a single writable abort flag as EventArgs backed by a native object. The one-argument
 * constructor creates and owns the native object, and the pointer constructor adopts one with the
 * given ownership. The flag is read from and written to native memory on every access, and any
 * pending native exception is rethrown.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCheckFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MCheckFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCheckFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object if the wrapper was never disposed.
  /// </summary>
  ~MCheckFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle is zeroed, so later calls, including the
  /// finalizer's, do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public MCheckFunctionArgs(bool inAbort) : this(libOpenMelroliaNetPINVOKE.new_MCheckFunctionArgs(inAbort), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bAbort {
    set {
      // Sets the native field itself; no copy is kept on the managed side.
      libOpenMelroliaNetPINVOKE.MCheckFunctionArgs_bAbort_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MCheckFunctionArgs_bAbort_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
