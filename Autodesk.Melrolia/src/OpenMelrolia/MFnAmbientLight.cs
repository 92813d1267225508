/*
 * Wraps a native ambient-light function set so managed code can create ambient lights and read or
 * write their ambient shade, soft-shadow and shadow-radius values. Every member calls
 * libOpenMelroliaNetPINVOKE with the handle kept in swigCPtr. After each call, any pending native
 * error is rethrown as a managed exception before a result is returned. The class keeps its own
 * typed pointer alongside the upcast pointer held by MFnLight, and Dispose releases the native
 * object at this level before passing control up the base chain.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
/*
 * The Ambient Light function set contains the methods operating
 * specifically on ambient light objects.
 *
 * For manipulating general light attributes use the MFnLight function set.
 */

public class MFnAmbientLight : MFnLight {
  /// <summary>
  /// Pointer to the native object typed as this class; it hides the base field, which holds the
  /// upcast pointer to the same object.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted by MFnAmbientLight_SWIGUpcast, while this level keeps
  /// the raw pointer; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnAmbientLight(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnAmbientLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(MFnAmbientLight obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer and no
    // managed exception is raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnAmbientLight() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Ownership is cleared before the delete and the handle is zeroed after it, so a second
      // Dispose or the finalizer skips this block. MFnLight.Dispose, reached through base.Dispose,
      // then finds swigCMemOwn false, skips delete_MFnLight and only zeroes its own handle.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnAmbientLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed before moving up the chain, so an explicit Dispose is not
      // followed by a later finalizer run.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
//
// Enhancement
//
public override MFn.Type type() { MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnAmbientLight_type(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

//
// Method
//
public static string className() { string ret = libOpenMelroliaNetPINVOKE.MFnAmbientLight_className(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

//
// Constructor.
//
public MFnAmbientLight() : this(libOpenMelroliaNetPINVOKE.new_MFnAmbientLight__SWIG_0(), true) {
  // By the time a pending error is checked, the chained constructor has already stored the native
  // pointer with ownership.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

public MFnAmbientLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAmbientLight__SWIG_1(MObject.getCPtr(arg0)), true) {
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

public MFnAmbientLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAmbientLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The returned MObject owns its native result. If the native call flagged an error, the wrapper is
/// still built, but the exception is thrown before it reaches the caller.
/// </summary>
public MObject create(bool UIvisible) { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAmbientLight_create__SWIG_0(swigCPtr, UIvisible), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

public MObject create() { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAmbientLight_create__SWIG_2(swigCPtr), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

/// <summary>
/// parent is passed by its native handle together with both flags in one native call.
/// </summary>
public MObject create(MObject parent, bool UIvisible, bool wantTransform) { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAmbientLight_create__SWIG_3(swigCPtr, MObject.getCPtr(parent), UIvisible, wantTransform), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

public MObject create(MObject parent, bool UIvisible) { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAmbientLight_create__SWIG_5(swigCPtr, MObject.getCPtr(parent), UIvisible), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

/// <summary>
/// Each access reads or writes the value on the native light through swigCPtr; nothing is cached on
/// the managed side.
/// </summary>
public float ambientShade {
  set {
    libOpenMelroliaNetPINVOKE.MFnAmbientLight_ambientShade_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAmbientLight_ambientShade_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public bool castSoftShadows {
  set {
    libOpenMelroliaNetPINVOKE.MFnAmbientLight_castSoftShadows_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAmbientLight_castSoftShadows_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public float shadowRadius {
  set {
    libOpenMelroliaNetPINVOKE.MFnAmbientLight_shadowRadius_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAmbientLight_shadowRadius_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

}

}
