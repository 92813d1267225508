/*
 * Wraps a native event-argument object holding a node and an MDGModifier, the argument type that
 * handlers registered through MNodeMessage.NodeAboutToDelete receive. Each property read goes
 * through P/Invoke and rethrows any pending native exception. Dispose deletes the native object
 * only when this wrapper owns it, and the finalizer runs the same path.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MNodeModifierFunctionArgs : global::System.EventArgs, global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MNodeModifierFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static global::System.Runtime.InteropServices.HandleRef getCPtr(MNodeModifierFunctionArgs obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeModifierFunctionArgs() {
    Dispose();
  }
 
  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeated calls
  /// skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeModifierFunctionArgs(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public MObject node {
    get {
      // The returned wrapper is built with ownership false, so disposing it frees nothing; the
      // native value belongs to this args object.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MNodeModifierFunctionArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MDGModifier modifier {
    get {
      MDGModifier ret = new MDGModifier(libOpenMelroliaNetPINVOKE.MNodeModifierFunctionArgs_modifier_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Builds a new native object from the node and the modifier and owns it, so Dispose deletes it.
  /// </summary>
  public MNodeModifierFunctionArgs(MObject inNode, MDGModifier inModifier) : this(libOpenMelroliaNetPINVOKE.new_MNodeModifierFunctionArgs(MObject.getCPtr(inNode), MDGModifier.getCPtr(inModifier)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // namespace
