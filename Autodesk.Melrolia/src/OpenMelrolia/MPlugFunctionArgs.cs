/*
 * Event argument object for a plug event that holds a source plug, a destination plug and a made
 * flag, backed by a native object. Created from two plugs and the flag, it owns its native object;
 * created from a pointer, it leaves ownership to the caller. All three properties are read-only.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MPlugFunctionArgs : System.EventArgs, IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native arguments object.
  /// </summary>
  internal bool swigCMemOwn;

  public MPlugFunctionArgs(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MPlugFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPlugFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Repeated calls find a zero handle or a cleared flag, so the native delete runs at most
      // once.
      if(swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MPlugFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plugs are passed by handle; a null plug becomes a zero handle.
  /// </summary>
  public MPlugFunctionArgs(MPlug inSrcPlug, MPlug inDestPlug, bool inMade) : this(libOpenMelroliaNetPINVOKE.new_MPlugFunctionArgs(MPlug.getCPtr(inSrcPlug), MPlug.getCPtr(inDestPlug), inMade), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPlug srcPlug {
    get {
      // Always returns a new MPlug wrapper, even for a zero pointer. Ownership false means
      // disposing it never frees the plug held in these arguments.
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlugFunctionArgs_srcPlug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MPlug destPlug {
    get {
      // Same non-owning rule as srcPlug.
      MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MPlugFunctionArgs_destPlug_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool made {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MPlugFunctionArgs_made_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
