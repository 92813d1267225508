/*
 * Wraps a native attribute-plug argument record so it can be passed as event data. The
 * message-and-plug constructor creates a native record that this wrapper owns, while the pointer
 * constructor adopts an existing record with the ownership flag the caller gives. Each property
 * reads straight from the native record and rethrows any pending native error.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MAttrPlugFunctionArgs : EventArgs, IDisposable {
  /// <summary>
  /// Keeping this wrapper inside the HandleRef stops it from being collected while a native call is
  /// still using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MAttrPlugFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttrPlugFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttrPlugFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a second Dispose, or the finalizer after an
        // explicit Dispose, cannot free the record twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttrPlugFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MNodeMessage.AttributeMessage msg { get {      MNodeMessage.AttributeMessage ret = (MNodeMessage.AttributeMessage)libOpenMelroliaNetPINVOKE.MAttrPlugFunctionArgs_msg_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  /// <summary>
  /// The MPlug is built with ownership false, so disposing it never frees the native plug.
  /// </summary>
  public MPlug plug { get {    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MAttrPlugFunctionArgs_plug_get(swigCPtr), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
	return ret;   
} }

  public MAttrPlugFunctionArgs(MNodeMessage.AttributeMessage inMsg, MPlug inPlug) : this(libOpenMelroliaNetPINVOKE.new_MAttrPlugFunctionArgs((int)inMsg, MPlug.getCPtr(inPlug)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
