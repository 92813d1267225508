/*
 * Holds the arguments of a camera change as EventArgs backed by a native object: a camera set
 * node, a uint index, and an old and a new camera. An instance either adopts an existing native
 * pointer with a chosen ownership flag, or is built by the four-argument constructor, which
 * creates the native object and owns it. Each property reads its field from native memory on every
 * access and rethrows any pending native exception.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCameraLayerCameraFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MCameraLayerCameraFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCameraLayerCameraFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when a caller never disposed this wrapper.
  /// </summary>
  ~MCameraLayerCameraFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, and the handle is then zeroed, so a repeated call,
  /// including the one from the finalizer, deletes nothing twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCameraLayerCameraFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true to the pointer constructor, so this wrapper owns and later deletes the new native
  /// object.
  /// </summary>
  public MCameraLayerCameraFunctionArgs(MObject inCameraSetNode, uint inMultiIndex, MObject inOldCamera, MObject inNewCamera) : this(libOpenMelroliaNetPINVOKE.new_MCameraLayerCameraFunctionArgs(MObject.getCPtr(inCameraSetNode), inMultiIndex, MObject.getCPtr(inOldCamera), MObject.getCPtr(inNewCamera)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject cameraSetNode {
    get {
      // Always wraps the pointer without a null check, and the MObject does not own the native
      // memory it refers to.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MCameraLayerCameraFunctionArgs_cameraSetNode_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint multiIndex {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MCameraLayerCameraFunctionArgs_multiIndex_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject oldCamera {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MCameraLayerCameraFunctionArgs_oldCamera_get(swigCPtr);
      // A zero pointer yields null, unlike cameraSetNode, which always returns a wrapper.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject newCamera {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MCameraLayerCameraFunctionArgs_newCamera_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}

}
