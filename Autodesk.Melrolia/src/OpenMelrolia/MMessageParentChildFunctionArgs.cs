/*
 * Wraps a native object that holds a message type and two MDagPath values, so it can be passed
 * around as EventArgs. Each property getter and setter forwards to a native accessor through the
 * handle in swigCPtr, then rethrows any exception the native side left pending. An instance either
 * owns its native object, deleting it on Dispose or finalization, or only borrows it, as recorded
 * in swigCMemOwn.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MMessageParentChildFunctionArgs : global::System.EventArgs , IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; it is cleared before the delete so a repeated
  /// Dispose cannot delete twice.
  /// </summary>
  internal bool swigCMemOwn;
  
  public MMessageParentChildFunctionArgs(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  public MDagMessage.DagMessage msgType {
    set {
      libOpenMelroliaNetPINVOKE.MMessageParentChildFunctionArgs_msgType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDagMessage.DagMessage ret = (MDagMessage.DagMessage)libOpenMelroliaNetPINVOKE.MMessageParentChildFunctionArgs_msgType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public MDagPath child {
    set {
      libOpenMelroliaNetPINVOKE.MMessageParentChildFunctionArgs_child_set(swigCPtr, MDagPath.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The MDagPath wrapper is built with ownership false, so disposing it never frees the native
      // path it points at.
      MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MMessageParentChildFunctionArgs_child_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
  
  public MDagPath parent {
    set {
      libOpenMelroliaNetPINVOKE.MMessageParentChildFunctionArgs_parent_set(swigCPtr, MDagPath.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MMessageParentChildFunctionArgs_parent_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MMessageParentChildFunctionArgs obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // this method throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MMessageParentChildFunctionArgs() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock serializes finalizer and explicit calls; zeroing the handle makes later calls
    // no-ops, and suppressing finalization keeps the finalizer from running it again.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MMessageParentChildFunctionArgs(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Allocates a new native object and passes ownership true, so this wrapper deletes it when
  /// disposed.
  /// </summary>
  public MMessageParentChildFunctionArgs(MDagMessage.DagMessage inMsgType, MDagPath inoutChild, MDagPath inoutParent) : this(libOpenMelroliaNetPINVOKE.new_MMessageParentChildFunctionArgs((int)inMsgType, MDagPath.getCPtr(inoutChild), MDagPath.getCPtr(inoutParent)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }
  
}

}
