/*
 * Wraps a native anisotropy-shader function set, letting managed code create such a shader node
 * and read or write its tangent colors, correlation values, roughness, rotation angle, refractive
 * index and anisotropic-reflectivity flag. It derives directly from MFnDependencyNode, so two
 * pointers are layered here: this class's raw pointer and the base's upcast one. Each member
 * forwards to libOpenMelroliaNetPINVOKE with swigCPtr and rethrows any pending native error after
 * the call. Color properties cross the boundary as MColor pointers, and each read returns a new
 * MColor wrapper that owns its native pointer.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;
/*
 * Anisotropy Shader function set.
 */

public class MFnAnisotropyShader : MFnDependencyNode {
  /// <summary>
  /// Typed pointer for this level; it hides the base field, which holds the upcast form of the same
  /// native object.
  /// </summary>
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base is given the upcast pointer, while this class stores the original one; both refer to
  /// one native object.
  /// </summary>
  public MFnAnisotropyShader(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(MFnAnisotropyShader obj) {
    // A null argument yields a zero handle instead of a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnAnisotropyShader() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // The ownership flag is cleared before delete_MFnAnisotropyShader runs, so base.Dispose is
      // reached with swigCMemOwn already false. The zeroed handle makes repeated calls, including
      // the finalizer, skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnAnisotropyShader(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }
//
// Enhancement
//
public override MFn.Type type() { MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_type(swigCPtr); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

//
// Method
//
public static string className() { string ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_className(); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

//
// Constructor.
//
public MFnAnisotropyShader() : this(libOpenMelroliaNetPINVOKE.new_MFnAnisotropyShader__SWIG_0(), true) {
  // The pending-error check runs only after the chained constructor has stored the new pointer and
  // taken ownership of it.
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The wrapper starts out attached to the node held by arg0; its MObject handle is what gets passed
/// to the native constructor.
/// </summary>
public MFnAnisotropyShader(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnAnisotropyShader__SWIG_1(MObject.getCPtr(arg0)), true) {
  if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The result is wrapped as an owning MObject before the pending-error check, so on error the
/// caller receives the exception and not the object.
/// </summary>
public MObject create(bool UIvisible) { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_create__SWIG_0(swigCPtr, UIvisible), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

public MObject create() { MObject ret = new MObject(libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_create__SWIG_2(swigCPtr), true); if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve(); return ret; }

/// <summary>
/// The setter sends the native pointer of value, so a null MColor is passed as a zero pointer.
/// </summary>
public MColor tangentUCamera {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_tangentUCamera_set(swigCPtr, MColor.getCPtr(value)); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_tangentUCamera_get(swigCPtr);
    // A zero pointer maps to null. Otherwise a new wrapper takes ownership, so each get yields a
    // separate MColor, and the setter is the way shown here to write a color back.
    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Follows the same pointer and ownership rules as tangentUCamera, but through its own native
/// accessors.
/// </summary>
public MColor tangentVCamera {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_tangentVCamera_set(swigCPtr, MColor.getCPtr(value)); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_tangentVCamera_get(swigCPtr);
    MColor ret = (cPtr == IntPtr.Zero) ? null : new MColor(cPtr, true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// correlationX and correlationY are separate native fields, each read or written with its own
/// call.
/// </summary>
public float correlationX {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_correlationX_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_correlationX_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public float correlationY {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_correlationY_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_correlationY_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Float values pass straight through with no range check on the managed side.
/// </summary>
public float roughness {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_roughness_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_roughness_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

public float rotateAngle {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_rotateAngle_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_rotateAngle_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// Like the other scalar properties, reads and writes always go to the native shader and are never
/// cached.
/// </summary>
public float refractiveIndex {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_refractiveIndex_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    float ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_refractiveIndex_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

/// <summary>
/// The flag crosses the boundary as a bool in both directions; a pending native error is rethrown
/// after the set or the get.
/// </summary>
public bool anisotropicReflectivity {
  set {
    libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_anisotropicReflectivity_set(swigCPtr, value); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
  get {
    bool ret = libOpenMelroliaNetPINVOKE.MFnAnisotropyShader_anisotropicReflectivity_get(swigCPtr); 
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  } 
}

}

}
