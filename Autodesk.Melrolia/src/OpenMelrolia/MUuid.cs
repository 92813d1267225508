/*
 * Wraps a native UUID object behind a handle, with constructors for a default, copied or
 * string-based value, plus native comparison, formatting, validity and generation calls. After
 * every native call a check rethrows any exception left pending on the native side. An ownership
 * flag set at construction decides whether Dispose deletes the native object, and Data is a
 * managed-only slot never passed to native code.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MUuid : IDisposable {
  /// <summary>
  /// Data is one value held by each MUuid instance, and setting it through one instance
  /// changes it for that instance only.
  /// </summary>
  object _data;
  public object Data {
    get {
      return _data;
    }
    set {
      _data = value;
    }
  }
  /// <summary>
  /// Dispose replaces this with a zero handle, which any later native call then receives.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True for objects built by the public constructors; false for wrappers returned by assign.
  /// </summary>
  internal bool swigCMemOwn;

  public MUuid(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MUuid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MUuid() {
    Dispose();
  }

  public virtual void Dispose() {
    // The flag is cleared before the native delete and the handle zeroed after it, so repeated
    // calls, including the finalizer's, delete nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MUuid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MUuid() : this(libOpenMelroliaNetPINVOKE.new_MUuid__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUuid(MUuid other) : this(libOpenMelroliaNetPINVOKE.new_MUuid__SWIG_1(MUuid.getCPtr(other)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the native constructor as is; any exception raised there is rethrown by the
  /// check below.
  /// </summary>
  public MUuid(string value) : this(libOpenMelroliaNetPINVOKE.new_MUuid__SWIG_2(value), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MUuid assign(MUuid rhs) {
    // Created with ownership false, so disposing the returned wrapper leaves the native result
    // alive.
    MUuid ret = new MUuid(libOpenMelroliaNetPINVOKE.MUuid_assign(swigCPtr, MUuid.getCPtr(rhs)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The comparison runs natively on the two handles; a null rhs is passed as a zero handle by
  /// getCPtr.
  /// </summary>
  public bool equalEqual(MUuid rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MUuid_equalEqual(swigCPtr, MUuid.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool notEqual(MUuid rhs) {
    bool ret = libOpenMelroliaNetPINVOKE.MUuid_notEqual(swigCPtr, MUuid.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string asString() {
    string ret = libOpenMelroliaNetPINVOKE.MUuid_asString(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void copy(MUuid rhs) {
    libOpenMelroliaNetPINVOKE.MUuid_copy(swigCPtr, MUuid.getCPtr(rhs));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool valid() {
    bool ret = libOpenMelroliaNetPINVOKE.MUuid_valid(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void generate() {
    libOpenMelroliaNetPINVOKE.MUuid_generate(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static method rather than a property, unlike className on MUintArray and MUserData.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MUuid_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
