/*
 * Wraps a native object by pointer, with swigCMemOwn telling whether this wrapper must delete it.
 * getCPtr maps a null wrapper to a zero handle. Dispose, which the finalizer also runs, deletes
 * the native object at most once and only when owned, then zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MCursor : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MCursor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCursor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCursor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MCursor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
//MEMBERS
}

}
