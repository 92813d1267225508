/*
 * Wraps the native function set shared by all lights. It covers attaching the set to an object or
 * DAG path, the light direction per instance, color, intensity, shadow and ray-depth settings, and
 * read-only lighting results. MFnAmbientLight builds on it by sending its upcast pointer here, and
 * MFnLight in turn passes an upcast pointer to MFnDagNode, so each level holds a differently typed
 * pointer to one native object. Every member calls libOpenMelroliaNetPINVOKE with swigCPtr and
 * then rethrows any pending native error. Dispose deletes the native object only when this level
 * still owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
/*
 * The Light function set contains the methods that are common to all lights.
 */

public class MFnLight : MFnDagNode {
  /// <summary>
  /// Typed pointer for this level; a subclass such as MFnAmbientLight keeps its own field, and base
  /// classes keep their upcast forms.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The pointer handed in may already be an upcast from a subclass; it is upcast once more for
  /// MFnDagNode and stored unchanged here.
  /// </summary>
  public MFnLight(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(MFnLight obj) {
    // A null argument gives a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnLight() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // When reached from MFnAmbientLight.Dispose, swigCMemOwn is already false, so only the
      // handle is zeroed. When an MFnLight created through its own constructors is disposed
      // directly, the flag is true and delete_MFnLight runs once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnLight(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed before base.Dispose, so the finalizer cannot run Dispose again
      // later.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
//
// Enhancement
//
public override MFn.Type type() { MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnLight_type(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

//
// Method
//
public static string className() { string ret = libOpenMelroliaNetPINVOKE.MFnLight_className(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

//
// Constructor.
//
public MFnLight() : this(libOpenMelroliaNetPINVOKE.new_MFnLight__SWIG_0(), true) {
  // The native function set has been created and owned by the time a pending error is rethrown.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

public MFnLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnLight__SWIG_1(MObject.getCPtr(arg0)), true) {
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// Attaches through a DAG path instead of an MObject, using the third native constructor variant.
/// </summary>
public MFnLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The space enum is cast to int for the native call. The result is wrapped directly as an owning
/// MFloatVector, with no zero-pointer check, unlike lightDirectionProperty.
/// </summary>
public MFloatVector lightDirection(int instance, MSpace.Space space) { MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFnLight_lightDirection__SWIG_0(swigCPtr, instance, (int)space), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

/// <summary>
/// Omits the space argument and leaves that choice to the native overload.
/// </summary>
public MFloatVector lightDirection(int instance) { MFloatVector ret = new MFloatVector(libOpenMelroliaNetPINVOKE.MFnLight_lightDirection__SWIG_2(swigCPtr, instance), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

/// <summary>
/// Reads return a new owning MColor, or null for a zero pointer; writes send the native pointer of
/// value.
/// </summary>
public MColor color {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_color_set(swigCPtr, MColor.getCPtr(value)); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLight_color_get(swigCPtr);
    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Scalar float with no managed-side validation; the value goes straight to the native light.
/// </summary>
public float intensity {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_intensity_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnLight_intensity_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Each get or set crosses into native code; the flag is not stored in the wrapper.
/// </summary>
public bool useRayTraceShadows {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_useRayTraceShadows_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    bool ret = libOpenMelroliaNetPINVOKE.MFnLight_useRayTraceShadows_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public MColor shadowColor {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_shadowColor_set(swigCPtr, MColor.getCPtr(value)); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLight_shadowColor_get(swigCPtr);
    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Unlike the other scalar settings it is a double, so no float narrowing happens on this side.
/// </summary>
public double centerOfIllumination {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_centerOfIllumination_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    double ret = libOpenMelroliaNetPINVOKE.MFnLight_centerOfIllumination_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Being a short, the sample count is limited to -32768 through 32767 before it reaches native
/// code.
/// </summary>
public short numShadowSamples {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_numShadowSamples_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    short ret = libOpenMelroliaNetPINVOKE.MFnLight_numShadowSamples_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Uses the same short range as numShadowSamples.
/// </summary>
public short rayDepthLimit {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_rayDepthLimit_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    short ret = libOpenMelroliaNetPINVOKE.MFnLight_rayDepthLimit_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Uses the same pointer and ownership rules as color: null maps to and from a zero pointer.
/// </summary>
public MColor opticalFXvisibility {
  set {
    libOpenMelroliaNetPINVOKE.MFnLight_opticalFXvisibility_set(swigCPtr, MColor.getCPtr(value)); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLight_opticalFXvisibility_get(swigCPtr);
    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Read-only: there is no setter, so this value can only be read from the native light.
/// </summary>
public MColor lightIntensity {
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLight_lightIntensity_get(swigCPtr);
    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// A read-only vector, separate from the lightDirection methods; a zero pointer returns null,
/// otherwise an owning MFloatVector.
/// </summary>
public MFloatVector lightDirectionProperty {
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnLight_lightDirectionProperty_get(swigCPtr);
    MFloatVector ret = (cPtr == IntPtr.Zero) ? null : new MFloatVector(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// lightAmbient, lightDiffuse and lightSpecular are read-only flags, each fetched by its own native
/// call with a pending-error check.
/// </summary>
public bool lightAmbient {
  get {
    bool ret = libOpenMelroliaNetPINVOKE.MFnLight_lightAmbient_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public bool lightDiffuse {
  get {
    bool ret = libOpenMelroliaNetPINVOKE.MFnLight_lightDiffuse_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public bool lightSpecular {
  get {
    bool ret = libOpenMelroliaNetPINVOKE.MFnLight_lightSpecular_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

}

}
