/*
 * Holds the arguments of a file check as EventArgs backed by a native object: a writable abort
 * flag and a file object. The two-argument constructor creates and owns the native object, while
 * the pointer constructor adopts one with the given ownership. Reads and writes go straight to
 * native memory and rethrow any pending native exception.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCheckFileFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MCheckFileFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCheckFileFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object if Dispose was never called.
  /// </summary>
  ~MCheckFileFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is zeroed afterwards, so repeated calls
  /// delete nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckFileFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The created native object is owned by this wrapper.
  /// </summary>
  public MCheckFileFunctionArgs(bool inAbort, MFileObject inFileObject) : this(libOpenMelroliaNetPINVOKE.new_MCheckFileFunctionArgs(inAbort, MFileObject.getCPtr(inFileObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bAbort {
    set {
      // Writes the native field directly, so the new value is what native code sees in this same
      // object.
      libOpenMelroliaNetPINVOKE.MCheckFileFunctionArgs_bAbort_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MCheckFileFunctionArgs_bAbort_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFileObject fileObject {
    get {
      // Returns a non-owning MFileObject, and a zero pointer is still wrapped.
      MFileObject ret = new MFileObject(libOpenMelroliaNetPINVOKE.MCheckFileFunctionArgs_fileObject_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
