/*
 * Wraps a native handle tied to an MObject and offers comparison, hashing and validity queries
 * through native calls. The three public constructors each allocate a native handle and own it:
 * empty, from an MObject, or copied from another MObjectHandle. The assign methods return a
 * wrapper built with ownership false, so disposing it only zeroes its pointer. Every method passes
 * swigCPtr and then rethrows any exception the native side left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MObjectHandle : global::System.IDisposable {
  /// <summary>
  /// Native pointer held by HandleRef so the wrapper stays alive during native calls; Dispose
  /// resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose calls delete_MObjectHandle. The public constructors set it; assign results
  /// leave it false.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer. With cMemoryOwn false, as assign uses, Dispose never deletes it.
  /// </summary>
  public MObjectHandle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(MObjectHandle obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~MObjectHandle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // The flag is cleared before the delete, so the native handle is freed at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MObjectHandle(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public  MObjectHandle() : this(libOpenMelroliaNetPINVOKE.new_MObjectHandle__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null arg0 is sent as a zero pointer.
  /// </summary>
  public  MObjectHandle(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MObjectHandle__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the other handle's pointer, or zero if null, and owns the new native handle it gets
  /// back.
  /// </summary>
  public  MObjectHandle(MObjectHandle handle) : this(libOpenMelroliaNetPINVOKE.new_MObjectHandle__SWIG_2(MObjectHandle.getCPtr(handle)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither == nor Equals is overloaded here, so C# == between two wrappers compares managed
  /// references; equalEqual and notEqual are the native comparisons.
  /// </summary>
  public  bool equalEqual(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MObjectHandle_equalEqual__SWIG_0(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against another handle through a separate native entry point from the MObject
  /// overload.
  /// </summary>
  public  bool equalEqual(MObjectHandle arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MObjectHandle_equalEqual__SWIG_1(swigCPtr, MObjectHandle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool notEqual(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MObjectHandle_notEqual__SWIG_0(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  bool notEqual(MObjectHandle arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MObjectHandle_notEqual__SWIG_1(swigCPtr, MObjectHandle.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  MObjectHandle assign(MObject arg0) {
    // Ownership false: Dispose on the returned wrapper skips delete_MObjectHandle and only zeroes
    // its pointer.
    MObjectHandle tmpValue = new MObjectHandle(libOpenMelroliaNetPINVOKE.MObjectHandle_assign__SWIG_0(swigCPtr, MObject.getCPtr(arg0)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  public  MObjectHandle assign(MObjectHandle other) {
    // Same non-owning wrapping as the MObject overload; null other is sent as a zero pointer.
    MObjectHandle tmpValue = new MObjectHandle(libOpenMelroliaNetPINVOKE.MObjectHandle_assign__SWIG_1(swigCPtr, MObjectHandle.getCPtr(other)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return tmpValue;
  }

  /// <summary>
  /// Static, so a hash for an MObject can be taken without building a handle first.
  /// </summary>
  public static uint objectHashCode(MObject arg0) {
    uint ret = libOpenMelroliaNetPINVOKE.MObjectHandle_objectHashCode(MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public  MObject objectProperty {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MObjectHandle_objectProperty_get(swigCPtr);
      // A zero pointer yields null; otherwise the wrapper is built with ownership true, unlike
      // objectRef.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public  MObject objectRef {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MObjectHandle_objectRef_get(swigCPtr);
      // Also null on a zero pointer, but built with ownership false.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, false);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// GetHashCode is not overridden, so .NET collections hash this wrapper by its default
  /// reference-based code, not by this native value.
  /// </summary>
  public  uint hashCode {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MObjectHandle_hashCode_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public  bool isValid {
    get {
      // isValid and isAlive are separate native queries; neither getter consults the other.
      bool ret = libOpenMelroliaNetPINVOKE.MObjectHandle_isValid_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public  bool isAlive {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MObjectHandle_isAlive_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
