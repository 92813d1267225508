/*
 * Wraps a native render-data object behind a HandleRef, so managed code can read and write camera,
 * resolution, region and buffer settings and can map points between world and screen space. Each
 * member passes the stored handle to a static entry point on libOpenMelroliaRenderNetPINVOKE, then
 * checks SWIGPendingException and rethrows a pending error before returning. The default
 * constructor creates a native instance and owns it, while the pointer constructor adopts one and
 * owns it only when told to. Dispose, called directly or by the finalizer, deletes the native
 * object only while it is still owned, then zeroes the handle so later calls pass IntPtr.Zero.
 */
#pragma warning disable 1591

namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderData : IDisposable {
  /// <summary>
  /// Handle to the native object. Because it is a HandleRef, the wrapper stays reachable until each
  /// native call made with it returns. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is internal, so
  /// other code in the assembly can read or change it.
  /// </summary>
  internal bool swigCMemOwn;
  
  /// <summary>
  /// Adopts an existing native pointer. With cMemoryOwn false, Dispose only drops the handle and
  /// never deletes the native object, so that object's lifetime is left to whoever holds it.
  /// </summary>
  public MRenderData(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static, so a null wrapper can be passed: it maps to a zero handle, and that zero handle is
  /// what the native call receives.
  /// </summary>
  public static HandleRef getCPtr(MRenderData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the object was never disposed explicitly. After an explicit Dispose,
  /// SuppressFinalize stops this from running.
  /// </summary>
  ~MRenderData() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on the wrapper. The owned flag is cleared before delete_MRenderData, so a
  /// second call never deletes again. The handle is zeroed whether or not the object was owned, so
  /// repeated calls skip both steps.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MRenderData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called even when the handle was already zero, so the finalizer never runs after any
      // Dispose call.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native object through new_MRenderData and passes true, so this wrapper owns it
  /// and Dispose will delete it. The pending-error check runs only after the chained constructor
  /// has stored the pointer.
  /// </summary>
  public MRenderData() : this(libOpenMelroliaRenderNetPINVOKE.new_MRenderData(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both points cross as handles, and a null point becomes a zero handle. Nothing is returned, so
  /// any result is visible only through the point objects passed in.
  /// </summary>
  public void worldToScreen(global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint worldPoint, global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint screenPoint) {
    libOpenMelroliaRenderNetPINVOKE.MRenderData_worldToScreen(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(worldPoint), global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(screenPoint));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Handles are passed as in worldToScreen, but in the other order: screen point first, world
  /// point second.
  /// </summary>
  public void screenToWorld(global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint screenPoint, global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint worldPoint) {
    libOpenMelroliaRenderNetPINVOKE.MRenderData_screenToWorld(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(screenPoint), global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(worldPoint));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each property below reads or writes one native member through its own _get or _set entry
  /// point. No value is cached on the managed side, so every read makes a native call.
  /// </summary>
  public bool perspective {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_perspective_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_perspective_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The type is ushort, so values run from 0 to 65535. A caller assigning an int must cast, and an
  /// unchecked cast wraps: (ushort)70000 is 4464.
  /// </summary>
  public ushort resX {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_resX_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_resX_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort resY {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_resY_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_resY_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort left {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_left_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_left_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort bottom {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_bottom_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_bottom_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort right {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_right_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_right_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort top {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_top_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_top_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort bytesPerChannel {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_bytesPerChannel_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_bytesPerChannel_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort xsize {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_xsize_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_xsize_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort ysize {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_ysize_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_ysize_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The value passes through unchanged, with no range or unit check here.
  /// </summary>
  public float fieldOfView {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_fieldOfView_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_fieldOfView_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float aspectRatio {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_aspectRatio_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MRenderData_aspectRatio_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The getter wraps the returned pointer without ownership, so disposing the result never deletes
  /// native memory, and a zero pointer yields null. The setter sends the value's handle, so
  /// assigning null passes a zero handle.
  /// </summary>
  public global::Autodesk.Melrolia.OpenMelrolia.MFloatVector viewDirection {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_viewDirection_set(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MFloatVector.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderData_viewDirection_get(swigCPtr);
      global::Autodesk.Melrolia.OpenMelrolia.MFloatVector ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MFloatVector(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Follows the same ownership and null rules as viewDirection.
  /// </summary>
  public global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint eyePoint {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_eyePoint_set(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderData_eyePoint_get(swigCPtr);
      global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MFloatPoint(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The matrix follows the same non-owning wrap, null-on-zero and handle-passing rules as
  /// viewDirection.
  /// </summary>
  public global::Autodesk.Melrolia.OpenMelrolia.MFloatMatrix worldToEyeMatrix {
    set {
      libOpenMelroliaRenderNetPINVOKE.MRenderData_worldToEyeMatrix_set(swigCPtr, global::Autodesk.Melrolia.OpenMelrolia.MFloatMatrix.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderData_worldToEyeMatrix_get(swigCPtr);
      global::Autodesk.Melrolia.OpenMelrolia.MFloatMatrix ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Autodesk.Melrolia.OpenMelrolia.MFloatMatrix(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Returns the native buffer address as a raw pointer. No length comes with it and the wrapper
  /// does not track it, so reads are unchecked and need an unsafe context. There is no setter.
  /// </summary>
  public unsafe byte* rgbaArr {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderData_rgbaArr_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (byte*)cPtr;
    } 
  }

  /// <summary>
  /// Works like rgbaArr but is typed as float*, so pointer arithmetic steps 4 bytes per element.
  /// </summary>
  public unsafe float* depthArr {
    get {
      global::System.IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MRenderData_depthArr_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return (float*)cPtr;
    } 
  }
}

}
#pragma warning restore 1591
