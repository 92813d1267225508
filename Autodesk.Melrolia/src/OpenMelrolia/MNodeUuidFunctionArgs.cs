/*
 * Event payload that carries a node and an MUuid inside a native object. The two-argument
 * constructor passes both as native pointers, creates the native object and owns it. The two
 * getters wrap the pointers that come back from native code, and each call rethrows any pending
 * native exception. Dispose deletes the owned object at most once.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MNodeUuidFunctionArgs : System.EventArgs, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MNodeUuidFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MNodeUuidFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeUuidFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Clearing the flag before the delete keeps a repeated Dispose from freeing twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeUuidFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null for either argument is sent as a zero pointer.
  /// </summary>
  public  MNodeUuidFunctionArgs(MObject inNode, MUuid inUuid) : this(libOpenMelroliaNetPINVOKE.new_MNodeUuidFunctionArgs(MObject.getCPtr(inNode), MUuid.getCPtr(inUuid)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  MObject node {
    get {
      MObject tmpValue = new MObject(libOpenMelroliaNetPINVOKE.MNodeUuidFunctionArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

  public  MUuid uuid {
    get {
      // A new MUuid wrapper on each read, built with false as ownership, as the node getter does.
      MUuid tmpValue = new MUuid(libOpenMelroliaNetPINVOKE.MNodeUuidFunctionArgs_uuid_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

}

}
