/*
 * Wraps a native record that holds an attribute message code and two plugs, and exposes all three
 * read-only to managed code. A wrapper owns its native pointer when built with the three-argument
 * constructor, and borrows it when built from a raw pointer with cMemoryOwn false. Dispose runs
 * either directly or from the finalizer, deletes the native record only in the owning case, and
 * then zeroes the handle. After each native call the code checks a pending-exception flag and
 * rethrows what it finds.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MAttr2PlugFunctionArgs : EventArgs, IDisposable {
  /// <summary>
  /// True only while this wrapper must delete the native record; Dispose clears it before deleting,
  /// so a repeated Dispose skips the delete.
  /// </summary>
  internal bool swigCMemOwn;
  private HandleRef swigCPtr;

  public MAttr2PlugFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MAttr2PlugFunctionArgs obj) {
    // A null wrapper maps to a zero handle, so callers can pass null plugs down without
    // dereferencing anything here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MAttr2PlugFunctionArgs() {
    Dispose(); 
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MAttr2PlugFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MAttr2PlugFunctionArgs(MNodeMessage.AttributeMessage inMsg, MPlug inPlug, MPlug inOtherPlug) : this(libOpenMelroliaNetPINVOKE.new_MAttr2PlugFunctionArgs((int)inMsg, MPlug.getCPtr(inPlug), MPlug.getCPtr(inOtherPlug)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MNodeMessage.AttributeMessage msg {
    get {
      MNodeMessage.AttributeMessage ret = (MNodeMessage.AttributeMessage)libOpenMelroliaNetPINVOKE.MAttr2PlugFunctionArgs_msg_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug plug {
    get {
      // Wrapped with ownership false, so disposing the returned plug never deletes native memory;
      // each read builds a new wrapper.
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MAttr2PlugFunctionArgs_plug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug otherPlug {
    get {
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MAttr2PlugFunctionArgs_otherPlug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
