/*
 * Wraps a native argument record holding a flag, a node, a UUID and an action result, so that
 * managed handlers can read and change it. Each accessor passes the stored handle to
 * libOpenMelroliaNetPINVOKE and then rethrows any exception the native call left pending. Dispose
 * frees the native record only when this wrapper owns it, whether Dispose is called directly or
 * from the finalizer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCheckNodeUuidFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  /// <summary>
  /// Adopts an existing native pointer. Pass cMemoryOwn true only if this wrapper alone should
  /// delete that pointer, because Dispose will then free it.
  /// </summary>
  public MCheckNodeUuidFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCheckNodeUuidFunctionArgs obj) {
    // A null wrapper maps to a zero handle, so passing null sends a zero pointer to native code
    // instead of failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCheckNodeUuidFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, and the handle is zeroed below. A second
          // Dispose or a later finalizer run therefore never deletes the record twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckNodeUuidFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native record that this wrapper owns. A null inNode or inUuid reaches native
  /// code as a zero pointer.
  /// </summary>
  public MCheckNodeUuidFunctionArgs(bool inDoAction, MObject inNode, MUuid inUuid) : this(libOpenMelroliaNetPINVOKE.new_MCheckNodeUuidFunctionArgs(inDoAction, MObject.getCPtr(inNode), MUuid.getCPtr(inUuid)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bDoAction {
    set {
      libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionArgs_bDoAction_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionArgs_bDoAction_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject node { 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionArgs_node_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // The returned node wrapper is created without ownership, so disposing it never frees native
      // memory.
      MObject ret = new MObject(temp, false);
      return ret;
    } 
  }

  public MUuid uuid { 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionArgs_uuid_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      MUuid ret = new MUuid(temp, false);
      return ret;
    } 
  }

  public MMessage.Action result {
    set {
      // The enum travels as an int and is cast back on read, so an int with no matching member
      // comes back as an unnamed enum value.
      libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionArgs_result_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MMessage.Action ret = (MMessage.Action)libOpenMelroliaNetPINVOKE.MCheckNodeUuidFunctionArgs_result_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
