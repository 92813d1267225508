/*
 * Event arguments that pair a string with a uint index in one native object; the constructor sets
 * both, and the getters read them back through P/Invoke on each access.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringIndexFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringIndexFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringIndexFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringIndexFunctionArgs() {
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
          libOpenMelroliaNetPINVOKE.delete_MStringIndexFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string str {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MStringIndexFunctionArgs_str_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index is uint, so it can never be negative on the managed side.
  /// </summary>
  public uint index {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MStringIndexFunctionArgs_index_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The arguments go to the native constructor in order, and the resulting object is owned by this
  /// wrapper.
  /// </summary>
  public MStringIndexFunctionArgs(string inStr, uint inIndex) : this(libOpenMelroliaNetPINVOKE.new_MStringIndexFunctionArgs(inStr, inIndex), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
