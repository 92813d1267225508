/*
 * Event payload that carries a node, a string and an MPolyMessage.MessageType inside a native
 * object. The three-argument constructor creates the native object and owns it. The node and
 * string are read-only; type can also be set. The enum crosses to native code as an int in both
 * directions, and every call rethrows any exception the native side left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MNodeStringTypeFunctionArgs : System.EventArgs, global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; ownership follows cMemoryOwn.
  /// </summary>
  public MNodeStringTypeFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MNodeStringTypeFunctionArgs obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MNodeStringTypeFunctionArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete, so the native object is freed at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MNodeStringTypeFunctionArgs(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// inType is cast to int for the native constructor; inNode is sent as a zero pointer when null.
  /// </summary>
  public  MNodeStringTypeFunctionArgs(MObject inNode, string inStr, MPolyMessage.MessageType inType) : this(libOpenMelroliaNetPINVOKE.new_MNodeStringTypeFunctionArgs(MObject.getCPtr(inNode), inStr, (int)inType), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public  MObject node {
    get {
      MObject tmpValue = new MObject(libOpenMelroliaNetPINVOKE.MNodeStringTypeFunctionArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return tmpValue;
    } 
  }

  public  string str {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MNodeStringTypeFunctionArgs_str_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unlike node and str, this value can be written after construction.
  /// </summary>
  public  MPolyMessage.MessageType type {
    set {
      // Stored as the enum's integer value.
      libOpenMelroliaNetPINVOKE.MNodeStringTypeFunctionArgs_type_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int is cast back without a range check, so a native value outside the enum's named
      // members comes through as that bare number.
      MPolyMessage.MessageType ret = (MPolyMessage.MessageType)libOpenMelroliaNetPINVOKE.MNodeStringTypeFunctionArgs_type_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
