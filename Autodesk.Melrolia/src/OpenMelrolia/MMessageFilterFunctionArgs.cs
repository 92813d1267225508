/*
 * Carries a text message, its message type and a filter flag in a native record, exposed as .NET
 * EventArgs. The message is read-only, while the type and the flag can be rewritten; each write
 * goes to the native record, so later reads through the same handle see it. Every native call is
 * followed by a rethrow of any pending native exception, and Dispose deletes only an owned record.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MMessageFilterFunctionArgs :  EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MMessageFilterFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MMessageFilterFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMessageFilterFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle makes repeated calls harmless, and clearing the ownership flag before the
  /// delete limits the native delete to one call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMessageFilterFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The string and the enum, cast to int, go straight to the native constructor. The new wrapper
  /// owns the result, so a failure reported after creation still leaves the finalizer to delete it.
  /// </summary>
  public MMessageFilterFunctionArgs(string inMessage, MCommandMessage.MessageType inMessageType, bool inFilterOutput) : this(libOpenMelroliaNetPINVOKE.new_MMessageFilterFunctionArgs(inMessage, (int)inMessageType, inFilterOutput), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string message {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MMessageFilterFunctionArgs_message_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The enum crosses as an int both ways. An int with no named member comes back as an unnamed
  /// value rather than an error.
  /// </summary>
  public MCommandMessage.MessageType messageType {
    set {
      libOpenMelroliaNetPINVOKE.MMessageFilterFunctionArgs_messageType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MCommandMessage.MessageType ret = (MCommandMessage.MessageType)libOpenMelroliaNetPINVOKE.MMessageFilterFunctionArgs_messageType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The setter writes to the native record rather than to a managed field, so the value persists
  /// beyond this property call.
  /// </summary>
  public bool filterOutput {
    set {
      libOpenMelroliaNetPINVOKE.MMessageFilterFunctionArgs_filterOutput_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MMessageFilterFunctionArgs_filterOutput_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
