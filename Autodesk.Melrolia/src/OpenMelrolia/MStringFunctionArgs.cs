/*
 * Event arguments that hold one string in a native object; the constructor sets it and str reads
 * it back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringFunctionArgs() {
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
          libOpenMelroliaNetPINVOKE.delete_MStringFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each access calls into native code and returns the marshalled managed string.
  /// </summary>
  public string str {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MStringFunctionArgs_str_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// inStr goes to the native constructor, and the resulting object is owned by this wrapper.
  /// </summary>
  public MStringFunctionArgs(string inStr) : this(libOpenMelroliaNetPINVOKE.new_MStringFunctionArgs(inStr), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
