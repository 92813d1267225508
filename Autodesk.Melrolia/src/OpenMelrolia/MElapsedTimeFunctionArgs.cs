/*
 * Carries an elapsed-time and last-time pair as EventArgs, backed by a native object reached
 * through libOpenMelroliaNetPINVOKE, with the same ownership rules and pending-exception checks as
 * the other wrappers: owning instances delete the native object on Dispose or finalization,
 * borrowed ones only drop the pointer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MElapsedTimeFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps a native object created elsewhere; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MElapsedTimeFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MElapsedTimeFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MElapsedTimeFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MElapsedTimeFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both float properties go to the native object on each access, so reading them after Dispose
  /// passes a null pointer.
  /// </summary>
  public float elapsedTime {
    set {
      libOpenMelroliaNetPINVOKE.MElapsedTimeFunctionArgs_elapsedTime_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MElapsedTimeFunctionArgs_elapsedTime_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float lastTime {
    set {
      libOpenMelroliaNetPINVOKE.MElapsedTimeFunctionArgs_lastTime_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MElapsedTimeFunctionArgs_lastTime_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native object owned by this wrapper, so it is freed on Dispose or, failing that,
  /// by the finalizer.
  /// </summary>
  public MElapsedTimeFunctionArgs(float inElapsedTime, float inLastTime) : this(libOpenMelroliaNetPINVOKE.new_MElapsedTimeFunctionArgs(inElapsedTime, inLastTime), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
