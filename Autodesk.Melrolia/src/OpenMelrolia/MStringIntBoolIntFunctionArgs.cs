/*
 * Event arguments that hold a string, two uint values (index and type) and a bool flag in one
 * native object. The constructor sets all four fields, and each getter reads its field back
 * through P/Invoke on every access. Disposal follows the same owned-pointer pattern as the other
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

public class MStringIntBoolIntFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MStringIntBoolIntFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MStringIntBoolIntFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MStringIntBoolIntFunctionArgs() {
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
          libOpenMelroliaNetPINVOKE.delete_MStringIntBoolIntFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string str {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MStringIntBoolIntFunctionArgs_str_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint index {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MStringIntBoolIntFunctionArgs_index_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool flag {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MStringIntBoolIntFunctionArgs_flag_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A uint like index, so the two values can be told apart only by their position in the
  /// constructor.
  /// </summary>
  public uint type {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MStringIntBoolIntFunctionArgs_type_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The arguments go to native code in the order str, index, flag, type. Because inIndex and
  /// inType are both uint, swapping them still compiles and silently stores the values in the wrong
  /// fields.
  /// </summary>
  public MStringIntBoolIntFunctionArgs(string inStr, uint inIndex, bool inFlag, uint inType) : this(libOpenMelroliaNetPINVOKE.new_MStringIntBoolIntFunctionArgs(inStr, inIndex, inFlag, inType), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
