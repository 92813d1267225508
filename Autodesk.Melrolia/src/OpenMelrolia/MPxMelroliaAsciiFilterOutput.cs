/*
 * Wraps a native output object held by pointer: Write sends each string to native code and
 * rethrows any exception the native side left pending, while Dispose or the finalizer deletes the
 * native object only if this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPxMelroliaAsciiFilterOutput : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MPxMelroliaAsciiFilterOutput(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPxMelroliaAsciiFilterOutput obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPxMelroliaAsciiFilterOutput() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        // The flag is cleared before deleting, so repeated Dispose calls never delete twice.
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MPxMelroliaAsciiFilterOutput(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
}
  }

  public void Write(string data) {
    libOpenMelroliaNetPINVOKE.MPxMelroliaAsciiFilterOutput_Write(swigCPtr, data);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
