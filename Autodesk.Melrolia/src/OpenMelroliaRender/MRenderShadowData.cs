/*
 * Holds a native shadow-data record through a managed handle and exposes its fields as properties.
 * Each getter and setter passes the handle to libOpenMelroliaRenderNetPINVOKE and rethrows a
 * pending native exception afterward. Scalars and the light kind cross by value, point and matrix
 * fields come back as wrappers built without ownership, and the two map fields come back as raw
 * float pointers. The parameterless constructor makes this object the owner, and Dispose or the
 * finalizer releases it once.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderShadowData : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// When cMemoryOwn is false, the native object is never deleted through this wrapper, because
  /// Dispose then only drops the handle.
  /// </summary>
  public MRenderShadowData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderShadowData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRenderShadowData() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete, so neither a repeat call nor the finalizer deletes
  /// again. The lock keeps two threads from both passing the handle check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MRenderShadowData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created first and this wrapper becomes its owner. The pending check then
  /// turns any native failure into a managed exception.
  /// </summary>
  public MRenderShadowData() : this(libOpenMelroliaRenderNetPINVOKE.new_MRenderShadowData(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing, so any converted point reaches the caller only through the native objects
  /// behind the two handles. A null argument is sent as a zero handle.
  /// </summary>
  public void worldToZbuffer(Autodesk.Melrolia.OpenMelrolia.MFloatPoint worldPoint, Autodesk.Melrolia.OpenMelrolia.MFloatPoint screenPoint) {
    libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_worldToZbuffer(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(worldPoint), Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(screenPoint));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void zbufferToWorld(Autodesk.Melrolia.OpenMelrolia.MFloatPoint screenPoint, Autodesk.Melrolia.OpenMelrolia.MFloatPoint worldPoint) {
    libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_zbufferToWorld(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(screenPoint), Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(worldPoint));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool perspective {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_perspective_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_perspective_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool useMidDistMap {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_useMidDistMap_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_useMidDistMap_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MRenderShadowData.LightType lightType {
    set {
      // The enum crosses as its int value; for example, kSpot, the fourth member, is sent as 3.
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_lightType_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // C# does not range-check a cast from int to an enum, so a native value outside 0 to 3 comes
      // back as an unnamed LightType.
      MRenderShadowData.LightType ret = (MRenderShadowData.LightType)libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_lightType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Being ushort, the value ranges from 0 to 65535. A larger int must be cast by the caller, which
  /// in an unchecked context wraps modulo 65536; for example, 70000 becomes 4464. The same holds
  /// for shadowResY.
  /// </summary>
  public ushort shadowResX {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_shadowResX_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_shadowResX_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort shadowResY {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_shadowResY_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_shadowResY_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MFloatPoint lightPosition {
    set {
      // Only the handle of value is passed, and a null value is sent as a zero handle.
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_lightPosition_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_lightPosition_get(swigCPtr);
      // A zero pointer yields null rather than a wrapper. Otherwise the wrapper is built with
      // false for ownership, and the matrix getters below follow the same rule.
      Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MFloatPoint(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MFloatMatrix projectionMatrix {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_projectionMatrix_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_projectionMatrix_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MFloatMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MFloatMatrix perspectiveMatrix {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_perspectiveMatrix_set(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_perspectiveMatrix_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MFloatMatrix ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MFloatMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public unsafe float* depthMaps {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_depthMaps_get(swigCPtr);
      // The native address is reinterpreted directly as float* with no length attached, so the
      // caller must bound reads itself and needs an unsafe context to use it.
      float* ret = (float*)(void*)cPtr;
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public unsafe float* midDistMaps {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderShadowData_midDistMaps_get(swigCPtr);
      // Same raw-pointer rule as depthMaps. The getter returns whatever address comes back,
      // without consulting useMidDistMap.
      float* ret = (float*)(void*)cPtr;
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public enum LightType {
    kInvalid,
    kPoint,
    kDirectional,
    kSpot
  }

}

}
