/*
 * Wraps a native set of component ids plus a count so they can be passed as EventArgs to component
 * callbacks. The constructor hands both values to native code, which stores them. componentIds
 * returns a non-owning view of the native array, while count is read back separately from the
 * native side. Each wrapper member rethrows any native exception left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MComponentFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only clears the handle and leaves the native object alive.
  /// </summary>
  internal bool swigCMemOwn;

  public MComponentFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MComponentFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MComponentFunctionArgs() {
    // Routes through Dispose, so a borrowed pointer is never deleted here either.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Runs at most once because the ownership flag is cleared first.
          libOpenMelroliaNetPINVOKE.delete_MComponentFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MUintArray componentIds {
    set {
      // Only the native pointer of value is passed; a null value arrives as a null pointer.
      libOpenMelroliaNetPINVOKE.MComponentFunctionArgs_componentIds_set(swigCPtr, MUintArray.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MComponentFunctionArgs_componentIds_get(swigCPtr);
      // The wrapper is built with ownership false, so disposing it leaves the native array alone;
      // it stays valid only while this args object's native memory lives.
      MUintArray ret = (cPtr == IntPtr.Zero) ? null : new MUintArray(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint count { 
    get {
      // The value is fetched from native storage, which was set from inCount at construction and
      // not derived from the array here.
      uint ret = libOpenMelroliaNetPINVOKE.MComponentFunctionArgs_count_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MComponentFunctionArgs(MUintArray inComponentIds, uint inCount) : this(libOpenMelroliaNetPINVOKE.new_MComponentFunctionArgs(MUintArray.getCPtr(inComponentIds), inCount), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
