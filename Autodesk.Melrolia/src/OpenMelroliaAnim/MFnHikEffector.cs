/*
 * Wraps a native effector function set for managed callers. Each constructor gets a native pointer
 * from the interop class and passes its upcast form to the transform base, while keeping the raw
 * pointer for calls specific to this type. Every call passes that pointer to a native entry point,
 * then rethrows any error the native side left pending. Dispose releases this object's native side
 * before the base releases its own.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim { 
using System;
using System.Runtime.InteropServices;

public class MFnHikEffector : global::Autodesk.Melrolia.OpenMelrolia.MFnTransform {
  /// <summary>
  /// Raw native pointer for this type, distinct from the upcast pointer the base holds; Dispose
  /// sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by the upcast entry point, while swigCPtr keeps the
  /// unconverted one; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnHikEffector(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnHikEffector obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // NullReferenceException being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnHikEffector() {
    // Finalizer path for wrappers that were never disposed explicitly.
    Dispose();
  }

  public override void Dispose() {
    // The lock, and clearing the ownership flag before the delete, stop a second Dispose from the
    // finalizer or another thread from deleting the native object twice; a non-owning wrapper only
    // drops its pointer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnHikEffector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs even when the handle was already zero, so the base still releases its own state.
      base.Dispose();
    }
  }

  public override global::Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    global::Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (global::Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_type(swigCPtr);
    // Native errors are recorded rather than thrown, so each call must check this flag before
    // returning a result.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new native object is owned by this wrapper and deleted on Dispose.
  /// </summary>
  public MFnHikEffector() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnHikEffector__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnHikEffector(global::Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnHikEffector__SWIG_1(global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnHikEffector(global::Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnHikEffector__SWIG_3(global::Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Autodesk.Melrolia.OpenMelrolia.MObject create(global::Autodesk.Melrolia.OpenMelrolia.MObject parent) {
    // The returned MObject owns the native memory behind its handle.
    global::Autodesk.Melrolia.OpenMelrolia.MObject ret = new global::Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_create__SWIG_0(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(parent)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::Autodesk.Melrolia.OpenMelrolia.MObject create() {
    global::Autodesk.Melrolia.OpenMelrolia.MObject ret = new global::Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_create__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's array in place; nothing is returned.
  /// </summary>
  public void getAuxiliaryEffectors(global::Autodesk.Melrolia.OpenMelrolia.MObjectArray effs) {
    libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_getAuxiliaryEffectors(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MObjectArray.getCPtr(effs));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::Autodesk.Melrolia.OpenMelrolia.MVector pivotOffset {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_pivotOffset_set(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_pivotOffset_get(swigCPtr);
      // A zero pointer yields null; otherwise each read returns a new owning wrapper that frees
      // its native vector on dispose.
      global::Autodesk.Melrolia.OpenMelrolia.MVector ret = (cPtr == IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MVector(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public global::Autodesk.Melrolia.OpenMelrolia.MColor effColor {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_effColor_set(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MColor.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnHikEffector_effColor_get(swigCPtr);
      // Same null and ownership handling as pivotOffset.
      global::Autodesk.Melrolia.OpenMelrolia.MColor ret = (cPtr == IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MColor(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
