/*
 * Event argument object that carries a child and a parent MDagPath and is backed by a native
 * object. Built around an existing pointer, it leaves ownership to the caller. Built from two
 * paths, it owns the new native object and deletes it on Dispose. The child and parent properties
 * read and write the native fields, and the getters return non-owning wrappers.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MParentChildFunctionArgs : System.EventArgs, IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose.
  /// </summary>
  internal bool swigCMemOwn;

  public MParentChildFunctionArgs(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native calls receive a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(MParentChildFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MParentChildFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete and the handle is zeroed afterwards, so later
      // Dispose calls, the one from the finalizer included, do nothing further.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MParentChildFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public MParentChildFunctionArgs(MDagPath inChild, MDagPath inParent) : this(libOpenMelroliaNetPINVOKE.new_MParentChildFunctionArgs(MDagPath.getCPtr(inChild), MDagPath.getCPtr(inParent)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MDagPath child {
    set {
      // Passes the value's handle; a null value becomes a zero handle.
      libOpenMelroliaNetPINVOKE.MParentChildFunctionArgs_child_set(swigCPtr, MDagPath.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // Wrapped with ownership false, so disposing the returned MDagPath never frees the native
      // field.
      MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MParentChildFunctionArgs_child_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MDagPath parent {
    set {
      libOpenMelroliaNetPINVOKE.MParentChildFunctionArgs_parent_set(swigCPtr, MDagPath.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MDagPath ret = new MDagPath(libOpenMelroliaNetPINVOKE.MParentChildFunctionArgs_parent_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
