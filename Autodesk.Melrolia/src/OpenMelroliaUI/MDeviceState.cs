/*
 * Wraps a pointer to a native object; swigCMemOwn records whether this wrapper deletes it on
 * disposal. getCPtr turns a null wrapper into a zero handle. Dispose, also reached through the
 * finalizer, deletes an owned native object once, then zeroes the handle so repeated calls do
 * nothing.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MDeviceState : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MDeviceState(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDeviceState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MDeviceState() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MDeviceState(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
//MEMBERS
}

}
