/*
 * Carries a message string and its message type in a native record, exposed as .NET EventArgs. The
 * constructor creates and owns the record; message is read-only, while messageType can be
 * rewritten in place. Each native call is followed by a rethrow of any pending native exception.
 * Dispose, whether direct or from the finalizer, deletes only an owned record.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MMessageFunctionArgs :  EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing pointer. With cMemoryOwn false, Dispose only zeroes the handle and leaves
  /// the native record untouched.
  /// </summary>
  public MMessageFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MMessageFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMessageFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMessageFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Ownership is true here, so this wrapper is responsible for deleting the native record it
  /// creates.
  /// </summary>
  public MMessageFunctionArgs(string inMessage, MCommandMessage.MessageType inMessageType) : this(libOpenMelroliaNetPINVOKE.new_MMessageFunctionArgs(inMessage, (int)inMessageType), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched from the native record on every read; there is no managed setter.
  /// </summary>
  public string message {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MMessageFunctionArgs_message_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MCommandMessage.MessageType messageType {
    set {
      libOpenMelroliaNetPINVOKE.MMessageFunctionArgs_messageType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MCommandMessage.MessageType ret = (MCommandMessage.MessageType)libOpenMelroliaNetPINVOKE.MMessageFunctionArgs_messageType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
