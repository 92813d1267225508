/*
 * Wraps a native animation-curve change object behind a managed handle. The constructors store the
 * native pointer and a flag saying whether this wrapper owns it. Each member forwards that handle
 * to the interop class, then rethrows any exception the native side left pending. Dispose frees
 * the native object only when the wrapper owns it, then zeroes the handle so later calls skip the
 * delete.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MAnimCurveChange : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, Dispose only clears the handle and
  /// leaves freeing to another owner.
  /// </summary>
  public MAnimCurveChange(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MAnimCurveChange obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer rather than
    // the wrapper raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~MAnimCurveChange() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose or the finalizer
          // never deletes the same object twice.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MAnimCurveChange(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Allocates a fresh native object and takes ownership of it.
  /// </summary>
  public MAnimCurveChange() : this(libOpenMelroliaAnimNetPINVOKE.new_MAnimCurveChange__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void undoIt() {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveChange_undoIt(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void redoIt() {
    libOpenMelroliaAnimNetPINVOKE.MAnimCurveChange_redoIt(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
  public bool isInteractive {
    set {
      libOpenMelroliaAnimNetPINVOKE.MAnimCurveChange_isInteractive_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveChange_isInteractive_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  /// <summary>
  /// Static, so it reads the native class name without needing an instance or handle.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaAnimNetPINVOKE.MAnimCurveChange_className_get();
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
