/*
 * Event arguments that pair a node, as an MObject, with a name string in one native object; the
 * constructor sets both and the getters read them back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringNodeArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringNodeArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringNodeArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringNodeArgs() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned; a zeroed handle makes repeated calls and the
  /// finalizer do nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MStringNodeArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MObject node {
    get {
      // The MObject wrapper is non-owning, so disposing it frees nothing; each access creates a
      // new wrapper.
      MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MStringNodeArgs_node_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    get {
      // Returns the string that was passed to the constructor as inStr.
      string ret = libOpenMelroliaNetPINVOKE.MStringNodeArgs_name_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// inNode is passed by pointer, so a null node becomes a zero pointer; inStr becomes the name.
  /// </summary>
  public MStringNodeArgs(MObject inNode, string inStr) : this(libOpenMelroliaNetPINVOKE.new_MStringNodeArgs(MObject.getCPtr(inNode), inStr), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
