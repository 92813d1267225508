/*
 * Wraps a native toggle manipulator function set so .NET code can create toggle manipulators,
 * connect them to a plug, and read or write their start point, direction, length and on/off state.
 * The constructors and the static create path obtain a native pointer and keep it in swigCPtr,
 * while an upcast copy goes to the MFnManip3D base. Every member forwards swigCPtr to a
 * libOpenMelroliaUINetPINVOKE entry point. After each call it checks SWIGPendingException, so a
 * native error becomes a .NET exception before any result is returned. Dispose and the finalizer
 * release the native object only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaUI {
/// <summary>
/// Holds a second handle beside the base class's handle, so Dispose here and base.Dispose each
/// clear their own copy.
/// </summary>
public class MFnToggleManip : MFnManip3D {
  /// <summary>
  /// Raw pointer typed as the toggle manipulator, which is the form the toggle-specific native
  /// calls expect; it becomes a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the result of MFnToggleManip_SWIGUpcast rather than cPtr itself, so
  /// inherited calls see the pointer converted to the base type. cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  public MFnToggleManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnToggleManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
  /// pointer for null arguments.
  /// </summary>
  public static HandleRef getCPtr(MFnToggleManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs the same Dispose path, so an undisposed wrapper that owns its memory still
  /// deletes the native object when collected.
  /// </summary>
  ~MFnToggleManip() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second Dispose, whether explicit or
          // from the finalizer, skips the delete instead of freeing the same object twice.
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnToggleManip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running the
      // release path again; base.Dispose then releases the upcast handle held by MFnManip3D.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    // The native call returns a plain integer, which is cast to the MFn.Type enum without any
    // range check.
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaUINetPINVOKE.MFnToggleManip_type(swigCPtr);
    // A native failure is only recorded, so this check must come right after the call, or the
    // error would go unseen and ret would be stale.
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new because a static method cannot override, so MFnToggleManip.className() hides
  /// the base version rather than replacing it for calls made through a base reference.
  /// </summary>
  public new static string className() {
    string ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_className();
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

	/// <summary>
	/// The pending check runs after the chained constructor has stored the pointer, so a native
	/// failure throws from an already-built wrapper that still owns whatever pointer came back.
	/// </summary>
	public MFnToggleManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnToggleManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MFnToggleManip(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnToggleManip__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

	public MFnToggleManip(Autodesk.Melrolia.OpenMelrolia.MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnToggleManip__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MObject create() {
    // The returned MObject owns its native memory (true), so disposing it deletes that object.
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnToggleManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new keyword hides a base create with the same signature; calls made through an MFnManip3D
  /// reference reach the base method, not this one.
  /// </summary>
  public new Autodesk.Melrolia.OpenMelrolia.MObject create(string manipName, string toggleName) {
    Autodesk.Melrolia.OpenMelrolia.MObject ret = new Autodesk.Melrolia.OpenMelrolia.MObject(libOpenMelroliaUINetPINVOKE.MFnToggleManip_create__SWIG_2(swigCPtr, manipName, toggleName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void connectToTogglePlug(Autodesk.Melrolia.OpenMelrolia.MPlug togglePlug) {
    // The plug is passed through MPlug.getCPtr, so a null plug reaches native code as a null
    // pointer.
    libOpenMelroliaUINetPINVOKE.MFnToggleManip_connectToTogglePlug(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(togglePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MPoint startPoint {
    set {
      libOpenMelroliaUINetPINVOKE.MFnToggleManip_startPoint_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MPoint.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MFnToggleManip_startPoint_get(swigCPtr);
      // A zero pointer gives null. Any other pointer is wrapped as an owning MPoint, so each read
      // yields an independent object that the caller should dispose.
      Autodesk.Melrolia.OpenMelrolia.MPoint ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MPoint(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MVector direction {
    set {
      libOpenMelroliaUINetPINVOKE.MFnToggleManip_direction_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MVector.getCPtr(value));
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MFnToggleManip_direction_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MVector ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MVector(cPtr, true);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain values cross by value, so no wrapper is created and there is no ownership to track.
  /// </summary>
  public double length {
    set {
      libOpenMelroliaUINetPINVOKE.MFnToggleManip_length_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_length_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool toggle {
    set {
      libOpenMelroliaUINetPINVOKE.MFnToggleManip_toggle_set(swigCPtr, value);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_toggle_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The index properties are read-only unsigned values, and each one is fetched fresh from native
  /// code on every read.
  /// </summary>
  public uint startPointIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_startPointIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint directionIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_directionIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint lengthIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_lengthIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint toggleIndex {
    get {
      uint ret = libOpenMelroliaUINetPINVOKE.MFnToggleManip_toggleIndex_get(swigCPtr);
      if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
