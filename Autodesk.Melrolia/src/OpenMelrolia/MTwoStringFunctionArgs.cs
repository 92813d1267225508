/*
 * Wraps a native object holding two strings as event arguments, keeping its pointer and whether
 * this instance owns the native memory. The string constructor creates the native object and takes
 * ownership; Dispose, or the finalizer, frees it and then zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;

public class MTwoStringFunctionArgs : EventArgs, IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MTwoStringFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null object maps to a zero handle so it can still be passed to native calls.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MTwoStringFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTwoStringFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before deleting, and the handle is zeroed below, so a repeated
          // Dispose frees nothing more.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTwoStringFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MTwoStringFunctionArgs(string inStr1, string inStr2) : this(libOpenMelroliaNetPINVOKE.new_MTwoStringFunctionArgs(inStr1, inStr2), true) {
    // Errors raised natively are held as pending and rethrown here as managed exceptions.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string str1 { get { string ret = libOpenMelroliaNetPINVOKE.MTwoStringFunctionArgs_str1_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

  public string str2 { get { string ret = libOpenMelroliaNetPINVOKE.MTwoStringFunctionArgs_str2_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; } }

}

}
