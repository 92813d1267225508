/*
 * Event payload that carries a node and a string inside a native object. The two-argument
 * constructor creates the native object and owns it, and Dispose deletes it at most once before
 * zeroing the pointer. Both getters read through native calls and rethrow any pending native
 * exception; this class has no setters.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MNodeStringFunctionArgs : System.EventArgs, global::System.IDisposable {
  /// <summary>
  /// Native pointer, held by HandleRef so this wrapper stays alive during native calls; zeroed by
  /// Dispose.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MNodeStringFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MNodeStringFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeStringFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero pointer means already disposed, so later Dispose calls do nothing but suppress
      // finalization.
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeStringFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null inNode is sent as a zero pointer; inStr is marshalled as a string.
  /// </summary>
  public  MNodeStringFunctionArgs(MObject inNode, string inStr) : this(libOpenMelroliaNetPINVOKE.new_MNodeStringFunctionArgs(MObject.getCPtr(inNode), inStr), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  MObject node {
    get {
      // Each read wraps the returned pointer anew with false passed as ownership.
      MObject tmpValue = new MObject(libOpenMelroliaNetPINVOKE.MNodeStringFunctionArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

  public  string str {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MNodeStringFunctionArgs_str_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
