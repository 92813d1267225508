/*
 * Carries three strings as event data: an EventArgs subclass backed by a native object that is
 * built from three strings and read back through three properties. Each read goes to the native
 * object and rethrows any exception the native call left pending. Disposal deletes the native
 * object only when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/**
 * <summary>A set of 3 strings that go along with an event.</summary>
 */
public class MThreeStringFunctionArgs : EventArgs, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, Dispose only clears the handle and leaves the native object alone; with
  /// true, Dispose deletes it.
  /// </summary>
  public MThreeStringFunctionArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MThreeStringFunctionArgs obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MThreeStringFunctionArgs() {
    Dispose();
  }

  /// <summary>
  /// Because the ownership flag is cleared before the delete and the handle is zeroed afterwards, a
  /// second call, such as one from the finalizer, deletes nothing more.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MThreeStringFunctionArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /**
   * <summary>contructor that loads in the 3 strings</summary>
   * <param name="inStr1">first string</param>
   * <param name="inStr2">second string</param>
   * <param name="inStr3">thrid string</param>
   * <rtype>contructor(...)</rtype>
   */
  public MThreeStringFunctionArgs(string inStr1, string inStr2, string inStr3) : this(libOpenMelroliaNetPINVOKE.new_MThreeStringFunctionArgs(inStr1, inStr2, inStr3), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /**
   * <summary>Returns the first name.</summary>
   * <rtype>MString</rtype>
   */
  public string str1 {
    // A new string is fetched from the native object on every read, and nothing is cached on the
    // managed side.
    get {
      string ret = libOpenMelroliaNetPINVOKE.MThreeStringFunctionArgs_str1_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * <summary>Returns the second name.</summary>
   * <rtype>MString</rtype>
   */
  public string str2 {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MThreeStringFunctionArgs_str2_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /**
   * <summary>Returns the third name.</summary>
   * <rtype>MString</rtype>
   */
  public string str3 {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MThreeStringFunctionArgs_str3_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
