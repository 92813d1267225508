/*
 * Event payload that carries a reference node and an MFileObject inside a native object. The
 * two-argument constructor sends both as native pointers, creates the native object and owns it.
 * Both getters wrap the returned pointers with false as ownership, and each call rethrows any
 * pending native exception. Dispose frees the owned object once and zeroes the pointer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MObjectFileFunctionArgs : System.EventArgs, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MObjectFileFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MObjectFileFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MObjectFileFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete, so the finalizer after an explicit Dispose frees
        // nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MObjectFileFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Null arguments are sent as zero pointers.
  /// </summary>
  public  MObjectFileFunctionArgs(MObject inReferenceNode, MFileObject inFile) : this(libOpenMelroliaNetPINVOKE.new_MObjectFileFunctionArgs(MObject.getCPtr(inReferenceNode), MFileObject.getCPtr(inFile)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  MObject referenceNode {
    get {
      MObject tmpValue = new MObject(libOpenMelroliaNetPINVOKE.MObjectFileFunctionArgs_referenceNode_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

  public  MFileObject file {
    get {
      // A fresh MFileObject wrapper on each read, with ownership false.
      MFileObject tmpValue = new MFileObject(libOpenMelroliaNetPINVOKE.MObjectFileFunctionArgs_file_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

}

}
