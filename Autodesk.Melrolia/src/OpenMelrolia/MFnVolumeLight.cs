/*
 * Wraps a native volume light. Managed code can create one, bind to an existing object or DAG
 * path, and read or change its shape, direction, arc, cone radius, ambient flag, ramps and shadow
 * angle. The class derives from MFnPointLight and keeps its own handle beside the upcast pointer
 * given to the base, with an ownership flag deciding whether Dispose deletes the native light.
 * Every accessor and method makes one native call and then rethrows any exception queued in
 * SWIGPendingException. Enum values cross the boundary as plain ints, and ramp attributes come
 * back as new owning wrappers or null.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {
public class MFnVolumeLight : MFnPointLight {
  /// <summary>
  /// Members take the default values 0 to 3 in declaration order, and these ints are what
  /// lightShape sends and receives, so reordering the members changes the value stored natively.
  /// </summary>
  public enum MLightShape {
    kBoxVolume,
    kSphereVolume,
    kCylinderVolume,
    kConeVolume
  }

  /// <summary>
  /// Members map to 0, 1 and 2 in declaration order, the ints that volumeLightDirection passes
  /// across.
  /// </summary>
  public enum MLightDirection {
    kOutward,
    kInward,
    kDownAxis
  }

  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by MFnVolumeLight_SWIGUpcast; swigCPtr keeps the original
  /// pointer used by this class's own calls.
  /// </summary>
  public MFnVolumeLight(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnVolumeLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnVolumeLight obj) {
    // A null wrapper becomes a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnVolumeLight() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete and the handle zeroed after it, so repeat calls,
        // including the finalizer's, delete nothing further here.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnVolumeLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs MFnPointLight's cleanup inside the same lock, after this class's handle is released.
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnVolumeLight_type(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnVolumeLight_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnVolumeLight() : this(libOpenMelroliaNetPINVOKE.new_MFnVolumeLight__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnVolumeLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnVolumeLight__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Binds through a DAG path instead of an MObject; a null path reaches the native side as a zero
  /// handle through getCPtr.
  /// </summary>
  public MFnVolumeLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnVolumeLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four create overloads reach different native entry points; each returns a new MObject
  /// marked as owning its native memory, so disposing it deletes that memory.
  /// </summary>
  public MObject create(bool UIvisible) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnVolumeLight_create__SWIG_0(swigCPtr, UIvisible), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnVolumeLight_create__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The parent goes across as a handle, so a null parent arrives as a zero pointer; both flags are
  /// passed unchanged.
  /// </summary>
  public MObject create(MObject parent, bool UIvisible, bool wantTransform) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnVolumeLight_create__SWIG_3(swigCPtr, MObject.getCPtr(parent), UIvisible, wantTransform), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create(MObject parent, bool UIvisible) {
    MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnVolumeLight_create__SWIG_5(swigCPtr, MObject.getCPtr(parent), UIvisible), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MLightShape lightShape {
    set {
      // Example: kConeVolume is sent as 3. The getter casts the returned int straight back, and an
      // int with no named member still yields that numeric enum value instead of an error.
      libOpenMelroliaNetPINVOKE.MFnVolumeLight_lightShape_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MLightShape ret = (MLightShape)libOpenMelroliaNetPINVOKE.MFnVolumeLight_lightShape_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MLightDirection volumeLightDirection {
    set {
      // Example: kInward is sent as 1; as with lightShape, the getter does no range check on the
      // returned int.
      libOpenMelroliaNetPINVOKE.MFnVolumeLight_volumeLightDirection_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MLightDirection ret = (MLightDirection)libOpenMelroliaNetPINVOKE.MFnVolumeLight_volumeLightDirection_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float arc {
    set {
      // Arc, coneEndRadius and shadowAngle pass their floats straight to the native side, with no
      // managed range check or unit conversion.
      libOpenMelroliaNetPINVOKE.MFnVolumeLight_arc_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFnVolumeLight_arc_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float coneEndRadius {
    set {
      libOpenMelroliaNetPINVOKE.MFnVolumeLight_coneEndRadius_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFnVolumeLight_coneEndRadius_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool emitAmbient {
    set {
      // The flag is sent as is; the getter returns whatever the native side reports, which may
      // differ from the last value set here.
      libOpenMelroliaNetPINVOKE.MFnVolumeLight_emitAmbient_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnVolumeLight_emitAmbient_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MRampAttribute colorRamp {
    get {
      // Each read makes a new wrapper that owns its native ramp, or returns null when the native
      // call gives a zero pointer, so callers check for null and dispose what they receive.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnVolumeLight_colorRamp_get(swigCPtr);
      MRampAttribute ret = (cPtr == IntPtr.Zero) ? null : new MRampAttribute(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MRampAttribute penumbraRamp {
    get {
      // Same pattern as colorRamp: null for a zero pointer, otherwise a fresh owning wrapper per
      // read.
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnVolumeLight_penumbraRamp_get(swigCPtr);
      MRampAttribute ret = (cPtr == IntPtr.Zero) ? null : new MRampAttribute(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float shadowAngle {
    set {
      libOpenMelroliaNetPINVOKE.MFnVolumeLight_shadowAngle_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaNetPINVOKE.MFnVolumeLight_shadowAngle_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
