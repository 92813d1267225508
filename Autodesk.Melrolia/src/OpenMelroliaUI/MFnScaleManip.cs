/*
 * Wraps a native scale manipulator function set so managed code can create the manipulator,
 * connect it to scale and scale-center plugs, and control its initial scale, snapping and
 * orientation. Calls pass swigCPtr to libOpenMelroliaUINetPINVOKE, then check SWIGPendingException
 * and throw any queued exception before returning. swigCMemOwn records ownership, and objects from
 * the public constructors delete their native side in Dispose or, failing that, in the finalizer.
 * Orientation can be set either as a mode through setOrientationMode or orientationMode, or as an
 * explicit MEulerRotation through orientation.
 */
namespace Autodesk.Melrolia.OpenMelroliaUI {

using System;
using System.Runtime.InteropServices;
using Autodesk.Melrolia.OpenMelrolia;

public class MFnScaleManip : MFnManip3D {
  /// <summary>
  /// Holds the pointer typed for this class; the base keeps its own upcast copy of the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing true makes this wrapper responsible for deleting the native object, so use false for
  /// pointers it does not own.
  /// </summary>
  public MFnScaleManip(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaUINetPINVOKE.MFnScaleManip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnScaleManip obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was not called first, since Dispose calls GC.SuppressFinalize.
  /// </summary>
  ~MFnScaleManip() {
    Dispose();
  }
  /// <summary>
  /// Locking and clearing swigCMemOwn before the delete mean repeated calls delete at most once.
  /// Zeroing the handle makes later calls skip straight to the base cleanup.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaUINetPINVOKE.delete_MFnScaleManip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

 /// <summary>
 /// Converts the native integer to MFn.Type by a plain cast.
 /// </summary>
 public override MFn.Type type() { MFn.Type ret = (MFn.Type)libOpenMelroliaUINetPINVOKE.MFnScaleManip_type(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; }
 /// <summary>
 /// Hides the base static member, so which version runs depends on the type named at the call site.
 /// </summary>
 public static new string className() { string ret = libOpenMelroliaUINetPINVOKE.MFnScaleManip_className(); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; }


  /// <summary>
  /// No explicit values, so kDefaultOrientation is 0 and kArbitraryOrientation is 1. Reordering the
  /// members changes the integers sent by setOrientationMode and orientationMode.
  /// </summary>
  public enum ScaleOrientationMode {
    kDefaultOrientation,
    kArbitraryOrientation
  }

  /// <summary>
  /// All three public constructors create an owned native object, checking for a queued native
  /// exception after the wrapper is built.
  /// </summary>
  public MFnScaleManip() : this(libOpenMelroliaUINetPINVOKE.new_MFnScaleManip__SWIG_0(), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnScaleManip(MObject arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnScaleManip__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnScaleManip(MDagPath arg0) : this(libOpenMelroliaUINetPINVOKE.new_MFnScaleManip__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned native handle in an owning MObject before the exception check, so on
  /// failure that wrapper is not returned and is left for its finalizer.
  /// </summary>
  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaUINetPINVOKE.MFnScaleManip_create__SWIG_0(swigCPtr), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds the manipulator and scale names to the native create call and otherwise works like
  /// create().
  /// </summary>
  public MObject create(string manipName, string scaleName) {
    MObject ret = new MObject(libOpenMelroliaUINetPINVOKE.MFnScaleManip_create__SWIG_2(swigCPtr, manipName, scaleName), true);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null plug is not rejected here; getCPtr turns it into a zero pointer.
  /// </summary>
  public void connectToScalePlug(MPlug scalePlug) {
    libOpenMelroliaUINetPINVOKE.MFnScaleManip_connectToScalePlug(swigCPtr, MPlug.getCPtr(scalePlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void connectToScaleCenterPlug(MPlug scaleCenterPlug) {
    libOpenMelroliaUINetPINVOKE.MFnScaleManip_connectToScaleCenterPlug(swigCPtr, MPlug.getCPtr(scaleCenterPlug));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the scale as an MVector, unlike the rotation manipulator, which takes an MEulerRotation.
  /// </summary>
  public void setInitialScale(MVector scale) {
    libOpenMelroliaUINetPINVOKE.MFnScaleManip_setInitialScale(swigCPtr, MVector.getCPtr(scale));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void displayWithNode(MObject node) {
    libOpenMelroliaUINetPINVOKE.MFnScaleManip_displayWithNode(swigCPtr, MObject.getCPtr(node));
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Snapping is changed only here, because isSnapModeOn is read-only.
  /// </summary>
  public void setSnapMode(bool snapEnabled) {
    libOpenMelroliaUINetPINVOKE.MFnScaleManip_setSnapMode(swigCPtr, snapEnabled);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a native entry point separate from the orientationMode setter, but both pass the mode as
  /// an int.
  /// </summary>
  public void setOrientationMode(ScaleOrientationMode mode) {
    libOpenMelroliaUINetPINVOKE.MFnScaleManip_setOrientationMode(swigCPtr, (int)mode);
    if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isSnapModeOn { get { bool ret = libOpenMelroliaUINetPINVOKE.MFnScaleManip_isSnapModeOn_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  /// <summary>
  /// Each access calls into native code and then checks for a pending exception; the value is never
  /// stored on the managed side.
  /// </summary>
  public double snapIncrement { set { libOpenMelroliaUINetPINVOKE.MFnScaleManip_snapIncrement_set(swigCPtr, value); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); } get { double ret = libOpenMelroliaUINetPINVOKE.MFnScaleManip_snapIncrement_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  /// <summary>
  /// The getter returns null when the native side gives a zero pointer. Otherwise it returns a new
  /// owning MEulerRotation, so each read yields a separate wrapper that deletes its native object
  /// when disposed.
  /// </summary>
  public MEulerRotation orientation { set { libOpenMelroliaUINetPINVOKE.MFnScaleManip_orientation_set(swigCPtr, MEulerRotation.getCPtr(value)); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); } get { IntPtr cPtr = libOpenMelroliaUINetPINVOKE.MFnScaleManip_orientation_get(swigCPtr); MEulerRotation ret = (cPtr == IntPtr.Zero) ? null : new MEulerRotation(cPtr, true); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  /// <summary>
  /// Values read back are cast to ScaleOrientationMode without validation, so an integer outside 0
  /// and 1 still yields an enum value.
  /// </summary>
  public ScaleOrientationMode orientationMode { set { libOpenMelroliaUINetPINVOKE.MFnScaleManip_orientationMode_set(swigCPtr, (int)value); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); } get { ScaleOrientationMode ret = (ScaleOrientationMode)libOpenMelroliaUINetPINVOKE.MFnScaleManip_orientationMode_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  /// <summary>
  /// scaleIndex and scaleCenterIndex are unsigned values fetched from native code on every read.
  /// </summary>
  public uint scaleIndex { get { uint ret = libOpenMelroliaUINetPINVOKE.MFnScaleManip_scaleIndex_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 
  public uint scaleCenterIndex { get { uint ret = libOpenMelroliaUINetPINVOKE.MFnScaleManip_scaleCenterIndex_get(swigCPtr); if (libOpenMelroliaUINetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaUINetPINVOKE.SWIGPendingException.Retrieve(); return ret; } } 

}

}
