/*
 * Wraps a native event record that holds two plugs, a lock event kind and a decision flag, and
 * exposes it as .NET EventArgs. The HandleRef and the ownership flag decide whether Dispose
 * deletes the record, whether Dispose is called directly or from the finalizer. Each accessor
 * calls the native layer through the handle and then rethrows any exception that layer reports as
 * pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MLockPlugEventFunctionArgs :  EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MLockPlugEventFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MLockPlugEventFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MLockPlugEventFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and the finalizer from interleaving. The ownership flag
    // is cleared before the delete call and the handle is zeroed after it, so a second call finds
    // a zero handle and deletes nothing. A non-owning wrapper only drops its handle.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MLockPlugEventFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The chained call creates the native record with ownership true before this body runs. If the
  /// pending check then throws, the wrapper already holds the handle, so its finalizer can still
  /// delete the record.
  /// </summary>
  public MLockPlugEventFunctionArgs(MPlug inPlug, MPlug inOtherPlug, MLockMessage.LockPlugEvent inEventType, bool inOutDecision) : this(libOpenMelroliaNetPINVOKE.new_MLockPlugEventFunctionArgs(MPlug.getCPtr(inPlug), MPlug.getCPtr(inOtherPlug), (int)inEventType, inOutDecision), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPlug plug {
    get {
      // The false flag marks the returned wrapper as not owning the pointer it receives.
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MLockPlugEventFunctionArgs_plug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug otherPlug {
    get {
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MLockPlugEventFunctionArgs_otherPlug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MLockMessage.LockPlugEvent eventType {
    set {
      libOpenMelroliaNetPINVOKE.MLockPlugEventFunctionArgs_eventType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int-to-enum cast does not validate, so a native value with no named member comes back
      // as an unnamed LockPlugEvent rather than an error.
      MLockMessage.LockPlugEvent ret = (MLockMessage.LockPlugEvent)libOpenMelroliaNetPINVOKE.MLockPlugEventFunctionArgs_eventType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool bDecision {
    set {
      // Writes go to the native record, not to a managed field, so later reads through the same
      // handle see the new value.
      libOpenMelroliaNetPINVOKE.MLockPlugEventFunctionArgs_bDecision_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MLockPlugEventFunctionArgs_bDecision_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
