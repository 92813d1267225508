/*
 * Wraps a native rotate manipulator function set so managed code can build the manipulator, wire
 * it to rotation and rotation-center plugs, and set its mode, snapping and initial values. Each
 * member passes the native pointer in swigCPtr to a libOpenMelroliaUINetPINVOKE entry point. It
 * then checks SWIGPendingException and rethrows any exception the native side queued, so a failure
 * surfaces as a managed exception right after the call. Ownership is tracked through swigCMemOwn:
 * wrappers built by the public constructors own their native counterpart and delete it in Dispose,
 * which the finalizer also calls.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

public class MFnRotateManip : MFnManip3D {
  /// <summary>
  /// Pointer typed for this class; the base class receives a separately upcast pointer, and both
  /// refer to the same native object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass false when wrapping a
  /// pointer owned elsewhere or it gets deleted twice.
  /// </summary>
  public MFnRotateManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnRotateManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so native calls receive a null
  /// pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnRotateManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MFnRotateManip() {
    Dispose();
  }
  /// <summary>
  /// The ownership flag is cleared before the delete and the handle is zeroed afterwards, so a
  /// second call from user code or the finalizer skips the delete. base.Dispose still runs on every
  /// call and releases the base class's own pointer.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnRotateManip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

 /// <summary>
 /// The native result is an integer cast straight to MFn.Type with no range check on the managed
 /// side.
 /// </summary>
 public override MFn.Type type() { MFn.Type ret = (MFn.Type)libOpenMelroliaUINetPINVOKE.MFnRotateManip_type(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; }
 /// <summary>
 /// Declared new because static members cannot override, so a call through a base-typed reference
 /// reaches the base version instead.
 /// </summary>
 public static new string className() { string ret = libOpenMelroliaUINetPINVOKE.MFnRotateManip_className(); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// setRotateMode and rotateMode cast these values to int and send them as they are, so
  /// renumbering a member changes what the native side receives.
  /// </summary>
  public enum RotateMode {
    kObjectSpace = 0,
    kWorldSpace = 1,
    kGimbal = 2
  }

  /// <summary>
  /// Each public constructor passes true for ownership, so the resulting wrapper deletes its native
  /// function set on Dispose.
  /// </summary>
  public MFnRotateManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnRotateManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnRotateManip(MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnRotateManip__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnRotateManip(MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnRotateManip__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MObject is marked as owning its native handle, and the pending-exception check
  /// runs after it is built. On failure that wrapper is dropped and left for its finalizer.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaUINetPINVOKE.MFnRotateManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like create() but also forwards the two names to the native call.
  /// </summary>
  public MObject create(string manipName, string rotationName) {
    MObject ret = new MObject(libOpenMelroliaUINetPINVOKE.MFnRotateManip_create__SWIG_2(swigCPtr, manipName, rotationName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses MPlug.getCPtr, so a null plug reaches native code as a zero pointer instead of failing
  /// here.
  /// </summary>
  public void connectToRotationPlug(MPlug rotationPlug) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_connectToRotationPlug(swigCPtr, MPlug.getCPtr(rotationPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectToRotationCenterPlug(MPlug rotationCenterPlug) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_connectToRotationCenterPlug(swigCPtr, MPlug.getCPtr(rotationCenterPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setInitialRotation(MEulerRotation rotation) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_setInitialRotation(swigCPtr, MEulerRotation.getCPtr(rotation));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void displayWithNode(MObject node) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_displayWithNode(swigCPtr, MObject.getCPtr(node));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a different native entry point from the rotateMode setter below, though both take the
  /// mode as an int.
  /// </summary>
  public void setRotateMode(RotateMode mode) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_setRotateMode(swigCPtr, (int)mode);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only way to change snapping here, since isSnapModeOn has no setter.
  /// </summary>
  public void setSnapMode(bool snapEnabled) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_setSnapMode(swigCPtr, snapEnabled);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setRotationCenter(MPoint rotationCenter) {
    libOpenMelroliaUINetPINVOKE.MFnRotateManip_setRotationCenter(swigCPtr, MPoint.getCPtr(rotationCenter));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set crosses into native code and runs the pending-exception check, so reading
  /// the property in a loop repeats the native call each time.
  /// </summary>
  public RotateMode rotateMode { set { libOpenMelroliaUINetPINVOKE.MFnRotateManip_rotateMode_set(swigCPtr, (int)value); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); } get { RotateMode ret = (RotateMode)libOpenMelroliaUINetPINVOKE.MFnRotateManip_rotateMode_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  public bool isSnapModeOn { get { bool ret = libOpenMelroliaUINetPINVOKE.MFnRotateManip_isSnapModeOn_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  public double snapIncrement { set { libOpenMelroliaUINetPINVOKE.MFnRotateManip_snapIncrement_set(swigCPtr, value); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); } get { double ret = libOpenMelroliaUINetPINVOKE.MFnRotateManip_snapIncrement_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  /// <summary>
  /// The unsigned index is read from the native object on every access and is never cached.
  /// </summary>
  public uint rotationIndex { get { uint ret = libOpenMelroliaUINetPINVOKE.MFnRotateManip_rotationIndex_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  public uint rotationCenterIndex { get { uint ret = libOpenMelroliaUINetPINVOKE.MFnRotateManip_rotationCenterIndex_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

}

}
