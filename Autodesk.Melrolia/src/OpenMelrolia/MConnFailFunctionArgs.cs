/*
 * Carries a native record of a failed connection, giving .NET event handlers the two plugs and
 * their names. An instance built from plugs and names owns its native object, while one built from
 * a pointer owns it only if told so; only owned objects are deleted on Dispose. A repeated Dispose
 * does nothing more, because the handle is reset to zero after the first run.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MConnFailFunctionArgs : System.EventArgs, IDisposable {
  internal HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MConnFailFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MConnFailFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MConnFailFunctionArgs() {
    Dispose();
  }

  /**
  * Releases the resources used by the core.
  */
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the flag before the delete means a later call cannot delete the same native
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MConnFailFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MConnFailFunctionArgs(MPlug inSrcPlug, MPlug inDestPlug, string inSrcPlugName, string inDstPlugName) : this(libOpenMelroliaNetPINVOKE.new_MConnFailFunctionArgs(MPlug.getCPtr(inSrcPlug), MPlug.getCPtr(inDestPlug), inSrcPlugName, inDstPlugName), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPlug srcPlug { 
    get {
      // The wrapper is created without ownership, so disposing it leaves the native plug in place;
      // each read makes a new wrapper.
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MConnFailFunctionArgs_srcPlug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug destPlug { 
    get {
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MConnFailFunctionArgs_destPlug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string srcPlugName { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MConnFailFunctionArgs_srcPlugName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string dstPlugName { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MConnFailFunctionArgs_dstPlugName_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }


}
}
