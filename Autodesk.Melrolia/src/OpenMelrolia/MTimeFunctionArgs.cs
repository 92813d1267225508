/*
 * Wraps a native object that pairs an MTime with an event, exposed as EventArgs that owns its
 * native memory when built from an MTime.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>An MTime that goes along with an event.</summary>
 */
public class MTimeFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MTimeFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTimeFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTimeFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// GC.SuppressFinalize runs even when the handle was already zero, so a disposed object is not
  /// finalized again.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MTimeFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /**
   * <summary>contructor takes in an MTime</summary>
   * <param name="inTime">MTime copied</param>
   */
  public MTimeFunctionArgs(MTime inTime) : this(libOpenMelroliaNetPINVOKE.new_MTimeFunctionArgs(MTime.getCPtr(inTime)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Returns the time.</summary>
   * <rtype>MTime</rtype>
   */
  public MTime time {
    get {
      // The MTime is built as non-owning, so disposing it never deletes the native time, and each
      // read builds a fresh wrapper.
      MTime ret = new MTime(libOpenMelroliaNetPINVOKE.MTimeFunctionArgs_time_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
