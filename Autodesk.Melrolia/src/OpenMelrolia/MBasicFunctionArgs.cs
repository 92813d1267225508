/*
 * Wraps an empty native argument record for use as event data. The parameterless constructor
 * creates a native record that the wrapper owns, and Dispose, called directly or from the
 * finalizer, deletes it once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MBasicFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MBasicFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MBasicFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MBasicFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a repeated Dispose cannot free the record
        // twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MBasicFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MBasicFunctionArgs() : this(libOpenMelroliaNetPINVOKE.new_MBasicFunctionArgs(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
