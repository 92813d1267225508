/*
 * Wraps a native keyframe-delta object that reports, through wasWeighted, whether weighting was
 * set. It uses the same pointer scheme as its sibling wrappers: the base class holds the upcast
 * pointer and this class holds the pointer as passed in. Ownership is decided at construction, and
 * Dispose frees the native object only while the wrapper still owns it. Every native call is
 * followed by a pending-exception check that rethrows native errors in managed code.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaWeighted : global::Autodesk.Melrolia.OpenMelroliaAnim.MFnKeyframeDelta {
  /// <summary>
  /// Hides the base pointer field; the base stores the upcast form of the same object.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// When cMemoryOwn is false the wrapper never deletes the native object, so whoever supplied the
  /// pointer keeps responsibility for it.
  /// </summary>
  public MFnKeyframeDeltaWeighted(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaWeighted_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a zero handle rather than a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaWeighted obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaWeighted() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps an explicit Dispose and another call on the same instance from both reaching
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so the delete runs at most once per wrapper.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaWeighted(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override global::Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    global::Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (global::Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaWeighted_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaWeighted_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object made here is owned, so Dispose or finalization deletes it.
  /// </summary>
  public MFnKeyframeDeltaWeighted() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaWeighted__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds to an existing object instead of creating one; the wrapper still marks the native
  /// function object as owned.
  /// </summary>
  public MFnKeyframeDeltaWeighted(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaWeighted__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only; each read calls into native code rather than returning a cached value.
  /// </summary>
  public bool wasWeighted {
    get {
      bool ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaWeighted_wasWeighted_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
