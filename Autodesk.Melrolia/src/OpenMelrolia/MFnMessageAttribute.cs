/*
 * Wraps a native message-attribute function set: it can construct one empty, attach one to an
 * existing MObject, or wrap a raw pointer, and create builds the attribute from a full name and a
 * brief name. The class keeps its own native handle while the base class receives the upcast
 * pointer. Dispose frees the native object only when this wrapper owns it, and after each native
 * call any exception left pending on the native side is rethrown.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnMessageAttribute : MFnAttribute {
  /// <summary>
  /// Handle to the derived native object, kept alongside the base class's upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  public MFnMessageAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnMessageAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so it can be passed to native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnMessageAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnMessageAttribute() {
    Dispose();
  }
  /// <summary>
  /// Ownership is cleared before the native delete, so repeated Dispose calls or the finalizer
  /// delete at most once; the lock serializes concurrent calls.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnMessageAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnMessageAttribute_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnMessageAttribute_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnMessageAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnMessageAttribute__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Attaches to the given MObject; the resulting function set is still marked as owned by this
  /// wrapper.
  /// </summary>
  public MFnMessageAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnMessageAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owned MObject for the attribute built from the full name and the brief name.
  /// </summary>
  public MObject create(string fullName, string briefName) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnMessageAttribute_create__SWIG_0(swigCPtr, fullName, briefName), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
