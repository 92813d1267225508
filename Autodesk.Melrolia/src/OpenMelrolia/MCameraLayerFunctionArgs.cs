/*
 * Holds the arguments of a camera layer change as EventArgs backed by a native object: a camera
 * set node, a uint index and an added flag. The three-argument constructor creates the native
 * object and owns it, while the pointer constructor adopts an existing one with the given
 * ownership. Properties read from native memory on each access and rethrow any pending native
 * exception.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCameraLayerFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MCameraLayerFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCameraLayerFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object if Dispose was never called.
  /// </summary>
  ~MCameraLayerFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// Clearing the flag before the delete and then zeroing the handle makes later calls no-ops.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCameraLayerFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new native object is owned, so Dispose or the finalizer deletes it.
  /// </summary>
  public MCameraLayerFunctionArgs(MObject inCameraSetNode, uint inMultiIndex, bool inAdded) : this(libOpenMelroliaNetPINVOKE.new_MCameraLayerFunctionArgs(MObject.getCPtr(inCameraSetNode), inMultiIndex, inAdded), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject cameraSetNode {
    get {
      // Returns a non-owning MObject, and a zero pointer is still wrapped.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MCameraLayerFunctionArgs_cameraSetNode_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint multiIndex {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MCameraLayerFunctionArgs_multiIndex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool added {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MCameraLayerFunctionArgs_added_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
