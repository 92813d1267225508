/*
 * Wraps a native state manipulator for .NET: each member passes the pointer held in swigCPtr to a
 * libOpenMelroliaUINetPINVOKE entry point. After the call it checks for a pending native exception
 * and rethrows it as a managed one. Constructors either adopt an existing pointer or have the
 * native side allocate a new object, which this wrapper then owns. The base class gets the upcast
 * pointer, so the same object is reachable through both types, and Dispose clears both handles.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;

public class MFnStateManip : MFnManip3D {
  /// <summary>
  /// Pointer to the native object typed as this class, kept apart from the upcast pointer the base
  /// holds; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  public MFnStateManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnStateManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnStateManip obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose; because Dispose suppresses finalization, an explicit Dispose
  /// stops this from running later.
  /// </summary>
  ~MFnStateManip() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serialises a finalizer run against an explicit Dispose on another thread.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated call never deletes the same
          // object twice.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnStateManip(swigCPtr);
        }
        // From here on, any member call passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // The base is disposed even if this handle was already zero, so it still releases its own
      // upcast handle.
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnStateManip_type(swigCPtr);
    // Native errors are stored instead of crossing the boundary, so the Pending check must
    // directly follow each call to surface them here.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static className.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnStateManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the newly allocated native object.
  /// </summary>
  public MFnStateManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnStateManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnStateManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnStateManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnStateManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnStateManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    // The returned MObject is created with its ownership flag set to true, so disposing it is left
    // to the caller.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnStateManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string stateName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnStateManip_create__SWIG_2(swigCPtr, manipName, stateName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void connectToStatePlug(Autodesk.Melrolia.OpenMelrolia.MPlug statePlug) {
    libOpenMelroliaUINetPINVOKE.MFnStateManip_connectToStatePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(statePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialState(uint initialState) {
    libOpenMelroliaUINetPINVOKE.MFnStateManip_setInitialState(swigCPtr, initialState);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set goes to the native object; nothing is cached, so each read reflects the
  /// current native value.
  /// </summary>
  public uint maxStates {
    set {
      libOpenMelroliaUINetPINVOKE.MFnStateManip_maxStates_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnStateManip_maxStates_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint state {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnStateManip_state_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint positionIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnStateManip_positionIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint stateIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnStateManip_stateIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
