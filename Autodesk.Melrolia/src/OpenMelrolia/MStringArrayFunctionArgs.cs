/*
 * Event arguments that keep a string array in a native object; the constructor hands the array to
 * native code and strs reads it back.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringArrayFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringArrayFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringArrayFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringArrayFunctionArgs() {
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
          libOpenMelroliaNetPINVOKE.delete_MStringArrayFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MStringArray strs {
    get {
      // The array wrapper is non-owning, so disposing it frees nothing; each access creates a new
      // wrapper around the native pointer.
      MStringArray ret = new MStringArray(libOpenMelroliaNetPINVOKE.MStringArrayFunctionArgs_strs_get(swigCPtr), false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A null inStrs is sent to native code as a zero pointer through getCPtr.
  /// </summary>
  public MStringArrayFunctionArgs(MStringArray inStrs) : this(libOpenMelroliaNetPINVOKE.new_MStringArrayFunctionArgs(MStringArray.getCPtr(inStrs)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
