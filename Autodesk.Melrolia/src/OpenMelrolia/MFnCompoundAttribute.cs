/*
 * Wraps a native compound-attribute function set. create makes the parent attribute from a full
 * and a brief name, addChild and removeChild edit its children, and child and numChildren read
 * them back. getAddAttrCmds collects command strings into a caller-supplied MStringArray. Each
 * method passes this wrapper's handle to libOpenMelroliaNetPINVOKE and rethrows any queued
 * SWIGPendingException; Dispose deletes the native object only when owned and then disposes the
 * MFnAttribute base.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnCompoundAttribute : MFnAttribute {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base MFnAttribute receives the upcast pointer, while swigCPtr keeps the pointer used by
  /// the compound-specific calls.
  /// </summary>
  public MFnCompoundAttribute(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnCompoundAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnCompoundAttribute() {
    Dispose();
  }

  /// <summary>
  /// The lock and the zeroed handle make repeated Dispose calls, including the finalizer's, skip
  /// the native delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnCompoundAttribute(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnCompoundAttribute() : this(libOpenMelroliaNetPINVOKE.new_MFnCompoundAttribute__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnCompoundAttribute(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnCompoundAttribute__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// full and brief are passed straight through as strings. The returned MObject carries its
  /// ownership flag true.
  /// </summary>
  public MObject create(string full, string brief) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_create__SWIG_0(swigCPtr, full, brief), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The child is handed over by native pointer; a null child becomes a zero pointer.
  /// </summary>
  public void addChild(MObject child) {
    libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_addChild(swigCPtr, MObject.getCPtr(child));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void removeChild(MObject child) {
    libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_removeChild(swigCPtr, MObject.getCPtr(child));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// index is unsigned and not checked in managed code; use numChildren to bound loops, for example
  /// indices 0 and 1 when it is 2. Each call returns a new owning MObject wrapper.
  /// </summary>
  public MObject child(uint index) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_child__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only output channel is the caller's cmds array, so a constructed MStringArray must be
  /// passed. The one-argument overload below omits useLongNames.
  /// </summary>
  public void getAddAttrCmds(MStringArray cmds, bool useLongNames) {
    libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_getAddAttrCmds__SWIG_0(swigCPtr, MStringArray.getCPtr(cmds), useLongNames);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getAddAttrCmds(MStringArray cmds) {
    libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_getAddAttrCmds__SWIG_1(swigCPtr, MStringArray.getCPtr(cmds));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetched natively on each read rather than cached in the wrapper.
  /// </summary>
  public uint numChildren {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MFnCompoundAttribute_numChildren_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
