/*
 * Wraps a native event-argument object holding a node and an MObjectArray. Reads go through
 * P/Invoke and rethrow any pending native exception. Dispose deletes the native object only when
 * this wrapper owns it, and the finalizer runs the same path.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeObjArrayArgs : global::System.EventArgs, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MNodeObjArrayArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MNodeObjArrayArgs obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeObjArrayArgs() {
    Dispose();
  }
 
  /// <summary>
  /// Clearing the ownership flag before the delete and zeroing the handle afterwards make a second
  /// call skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeObjArrayArgs(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public MObject node {
    get {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MNodeObjArrayArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObjectArray objects {
    get {
      // The MObjectArray wrapper does not own its native value, so disposing it leaves the array
      // held by this args object in place.
      MObjectArray ret = new MObjectArray(libOpenMelroliaNetPINVOKE.MNodeObjArrayArgs_objects_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object from the node and the array and owns it, so Dispose deletes it.
  /// </summary>
  public MNodeObjArrayArgs(MObject inNode, MObjectArray inObjects) : this(libOpenMelroliaNetPINVOKE.new_MNodeObjArrayArgs(MObject.getCPtr(inNode), MObjectArray.getCPtr(inObjects)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace
