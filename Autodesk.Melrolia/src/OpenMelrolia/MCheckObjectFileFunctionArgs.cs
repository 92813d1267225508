/*
 * Wraps a native argument record that carries an abort flag, a reference node and a file object.
 * Every native call is followed by a rethrow of any pending exception. Dispose frees the record
 * only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCheckObjectFileFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  public MCheckObjectFileFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCheckObjectFileFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCheckObjectFileFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit call and the finalizer from running the release at the same time.
    // After the first run the handle is zero, so later calls only suppress finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckObjectFileFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MCheckObjectFileFunctionArgs(bool inAbort, MObject inReferenceNode, MFileObject inFile) : this(libOpenMelroliaNetPINVOKE.new_MCheckObjectFileFunctionArgs(inAbort, MObject.getCPtr(inReferenceNode), MFileObject.getCPtr(inFile)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool bAbort {
    set {
      // Writes straight into the native record. Nothing is cached on the managed side, so the
      // getter reads the native value on every call.
      libOpenMelroliaNetPINVOKE.MCheckObjectFileFunctionArgs_bAbort_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MCheckObjectFileFunctionArgs_bAbort_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject referenceNode { 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MCheckObjectFileFunctionArgs_referenceNode_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      MObject ret = new MObject(temp, false);
      return ret;
    } 
  }

  public MFileObject file { 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MCheckObjectFileFunctionArgs_file_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // The wrapper is created without ownership, so disposing it never frees the native file
      // object.
      MFileObject ret = new MFileObject(temp, false);
      return ret;
    } 
  }

}

}
