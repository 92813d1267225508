/*
 * Wraps a native argument record holding a boolean return code and a plug. Reads and writes are
 * forwarded to native code, and Dispose frees the record only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MCheckPlugFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;
  public MCheckPlugFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this wrapper reachable for the length of each native call that receives
    // swigCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MCheckPlugFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MCheckPlugFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MCheckPlugFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// inRetCode seeds the retCode field. inPlug is passed by handle, so a null plug becomes a zero
  /// pointer.
  /// </summary>
  public MCheckPlugFunctionArgs(bool inRetCode, MPlug inPlug) : this(libOpenMelroliaNetPINVOKE.new_MCheckPlugFunctionArgs(inRetCode, MPlug.getCPtr(inPlug)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool retCode {
    set {
      libOpenMelroliaNetPINVOKE.MCheckPlugFunctionArgs_retCode_set(swigCPtr, value);
      // Any exception the native setter left pending is raised here, after the value has already
      // been passed.
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MCheckPlugFunctionArgs_retCode_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug plug { 
    get {
      IntPtr temp = libOpenMelroliaNetPINVOKE.MCheckPlugFunctionArgs_plug_get(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      // Ownership is false, so the caller may dispose the result without freeing the native plug.
      MPlug ret = new MPlug(temp, false);
      return ret;
    } 
  }

}

}
