/*
 * Event arguments that carry one bool held in a native object; the constructor sets it, and the
 * state getter reads it back through P/Invoke on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStateFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStateFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStateFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStateFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it, then zeroes the handle so later
  /// calls and the finalizer do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStateFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read-only, with no setter, so the value can be set only through the constructor.
  /// </summary>
  public bool state {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MStateFunctionArgs_state_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// insState goes to the native constructor, and the resulting object is owned by this wrapper.
  /// </summary>
  public MStateFunctionArgs(bool insState) : this(libOpenMelroliaNetPINVOKE.new_MStateFunctionArgs(insState), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
