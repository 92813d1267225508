/*
 * Wraps a native event-argument object holding a node and a plug, the argument type that handlers
 * registered through MNodeMessage.NodeDirtyPlug receive. Reads go through P/Invoke and rethrow any
 * pending native exception. Dispose deletes the native object only when this wrapper owns it, and
 * the finalizer runs the same path.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodePlugFunctionArgs : global::System.EventArgs, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MNodePlugFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MNodePlugFunctionArgs obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodePlugFunctionArgs() {
    Dispose();
  }
 
  /// <summary>
  /// Clearing the ownership flag first and zeroing the handle afterwards make repeated calls skip
  /// the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodePlugFunctionArgs(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public MObject node {
    get {
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MNodePlugFunctionArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug plug {
    get {
      // The returned MPlug does not own its native value; that value stays owned by this args
      // object.
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MNodePlugFunctionArgs_plug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object from the node and the plug and owns it, so Dispose deletes it.
  /// </summary>
  public MNodePlugFunctionArgs(MObject inNode, MPlug inPlug) : this(libOpenMelroliaNetPINVOKE.new_MNodePlugFunctionArgs(MObject.getCPtr(inNode), MPlug.getCPtr(inPlug)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace
