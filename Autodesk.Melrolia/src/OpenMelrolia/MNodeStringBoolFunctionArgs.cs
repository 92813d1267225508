/*
 * Event payload that carries a node, a string and a boolean inside a native object. The
 * three-argument constructor creates that object and owns it, so Dispose or the finalizer deletes
 * it once. The getters read each value back through a native call and rethrow any exception the
 * native side left pending. This class has no setters.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MNodeStringBoolFunctionArgs : System.EventArgs, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MNodeStringBoolFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MNodeStringBoolFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeStringBoolFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Clearing the flag before deleting means a second Dispose, or the finalizer after an
        // explicit Dispose, deletes nothing.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeStringBoolFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// inNode goes as its native pointer, or zero if null; inStr and inBoolState are marshalled as
  /// values.
  /// </summary>
  public  MNodeStringBoolFunctionArgs(MObject inNode, string inStr, bool inBoolState) : this(libOpenMelroliaNetPINVOKE.new_MNodeStringBoolFunctionArgs(MObject.getCPtr(inNode), inStr, inBoolState), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  MObject node {
    get {
      // Each read builds a fresh MObject wrapper with false as its ownership flag, so two reads
      // return distinct managed objects.
      MObject tmpValue = new MObject(libOpenMelroliaNetPINVOKE.MNodeStringBoolFunctionArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

  public  string str {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MNodeStringBoolFunctionArgs_str_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public  bool boolState {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MNodeStringBoolFunctionArgs_boolState_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
