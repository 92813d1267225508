/*
 * Wraps a native description of how component data is indexed, exposing its component type and its
 * index array. Wrappers are built from a native pointer plus an ownership flag, and the list class
 * hands them out as non-owning views. Each call passes the handle to native code and then throws
 * any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
public class MComponentDataIndexing : IDisposable {
  /// <summary>
  /// The single member has the integer value 0. That integer is what crosses to native code in
  /// setComponentType and what componentType casts back.
  /// </summary>
  public enum MComponentType {
    kFaceVertex
  };
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MComponentDataIndexing(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MComponentDataIndexing obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// For a non-owning wrapper this only zeroes the handle. For an owning one it clears the flag and
  /// throws MethodAccessException before the handle is zeroed or finalization is suppressed.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MComponentType componentType() {
    MComponentType ret = (MComponentType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexing_componentType(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setComponentType(MComponentType type) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexing_setComponentType(swigCPtr, (int)type);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MUintArray indicesProperty {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexing_indicesProperty_get(swigCPtr);
      // The returned array wraps native memory without owning it, so disposing it frees nothing. A
      // zero pointer gives null.
      Autodesk.Melrolia.OpenMelrolia.MUintArray ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MUintArray(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
