/*
 * Offers static helpers that read a DAG path's wireframe color and display status and that lend
 * out built-in reference shapes described by a geometry-requirements object. A caller fills an
 * MGeometryRequirements, passes it with a GeometricShape to acquireReferenceGeometry, and gives
 * the returned geometry back to releaseReferenceGeometry when finished. Instances carry a handle
 * and an ownership flag like the other wrappers, but there is no finalizer, and Dispose on an
 * owning instance throws instead of deleting.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MGeometryUtilities : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MGeometryUtilities(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MGeometryUtilities obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When this instance owns native memory, the flag is cleared and a MethodAccessException is
  /// thrown before the handle is reset; a second call then finds the flag false and only zeroes the
  /// handle.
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

  public static Autodesk.Melrolia.OpenMelrolia.MColor wireframeColor(Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
    // The color wrapper is created with ownership true, so disposing it frees the native color.
    Autodesk.Melrolia.OpenMelrolia.MColor ret = new Autodesk.Melrolia.OpenMelrolia.MColor(libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryUtilities_wireframeColor(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path)), true);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static DisplayStatus displayStatus(Autodesk.Melrolia.OpenMelrolia.MDagPath path) {
    // The native integer is cast straight to DisplayStatus with no range check.
    DisplayStatus ret = (DisplayStatus)libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryUtilities_displayStatus__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MDagPath.getCPtr(path));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static MGeometry acquireReferenceGeometry(MGeometryUtilities.GeometricShape shape, MGeometryRequirements requirements) {
    // The shape is passed as its integer value, for example kDefaultCube as 2.
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryUtilities_acquireReferenceGeometry((int)shape, MGeometryRequirements.getCPtr(requirements));
    // The wrapper does not own the geometry, so it is handed back through
    // releaseReferenceGeometry, not Dispose; a zero pointer returns null.
    MGeometry ret = (cPtr == IntPtr.Zero) ? null : new MGeometry(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void releaseReferenceGeometry(MGeometry geometry) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryUtilities_releaseReferenceGeometry(MGeometry.getCPtr(geometry));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryUtilities_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns a native instance, so the first Dispose on it takes the throwing path.
  /// </summary>
  public MGeometryUtilities() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MGeometryUtilities(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public enum GeometricShape {
    kDefaultSphere = 0,
    kDefaultPlane = 1,
    kDefaultCube = 2
  }

}

}
