/*
 * Wraps a native geometry iterator whose source is a DAG path, a DAG object or a data handle,
 * optionally narrowed by a component, a group id or a read-only flag. Every member passes swigCPtr
 * to one native entry point and then rethrows any exception the native side left pending. Single
 * values move through position, normal and setPosition, and whole point sets move through an
 * MPointArray in allPositions and setAllPositions. next, reset and isDone drive stepping.
 * Ownership and disposal follow the same pattern as the other iterator wrappers here.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;

public class MItGeometry : MIterator, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so pass true
  /// only when this wrapper alone should free it.
  /// </summary>
  public MItGeometry(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(MItGeometry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItGeometry() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is then zeroed, so a repeated
  /// call or a later finalizer run skips the delete. SuppressFinalize stops the finalizer from
  /// running again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItGeometry(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Every constructor adopts the native result with ownership true. Overloads that omit component,
  /// groupId or readOnly call their own native entry point, so the values they omit are set
  /// natively.
  /// </summary>
  public MItGeometry(MDagPath dagPath) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_0(MDagPath.getCPtr(dagPath)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MDagPath dagPath, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_2(MDagPath.getCPtr(dagPath), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MObject dagObject) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_4(MObject.getCPtr(dagObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// groupId crosses as an unsigned int and readOnly as a bool, both unchanged.
  /// </summary>
  public MItGeometry(MDataHandle dataHandle, uint groupId, bool readOnly) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_6(MDataHandle.getCPtr(dataHandle), groupId, readOnly), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MDataHandle dataHandle, uint groupId) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_8(MDataHandle.getCPtr(dataHandle), groupId), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MDataHandle dataHandle, bool readOnly) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_9(MDataHandle.getCPtr(dataHandle), readOnly), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MDataHandle dataHandle) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_11(MDataHandle.getCPtr(dataHandle)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MDataHandle dataHandle, MObject component, bool readOnly) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_12(MDataHandle.getCPtr(dataHandle), MObject.getCPtr(component), readOnly), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItGeometry(MDataHandle dataHandle, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItGeometry__SWIG_14(MDataHandle.getCPtr(dataHandle), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native result of 0 maps to true and any other value to false. For example, a native return
  /// of 1 gives false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItGeometry_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false;
    return true;
  }

  /// <summary>
  /// Unlike the property getters below, the returned pointer goes straight into a new MPoint with
  /// ownership true and is not tested for zero first. The space enum crosses as its int value.
  /// </summary>
  public MPoint position(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItGeometry_position__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a space calls a separate native entry point, and the space it uses is
  /// chosen there.
  /// </summary>
  public MPoint position() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItGeometry_position__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as position, but wraps the result in a new MVector with ownership
  /// true.
  /// </summary>
  public MVector normal(MSpace.Space space) {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItGeometry_normal__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MVector normal() {
    MVector ret = new MVector(libOpenMelroliaNetPINVOKE.MItGeometry_normal__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by its native handle, and no copy is made on this side.
  /// </summary>
  public void setPosition(MPoint point, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItGeometry_setPosition__SWIG_0(swigCPtr, MPoint.getCPtr(point), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(MPoint point) {
    libOpenMelroliaNetPINVOKE.MItGeometry_setPosition__SWIG_1(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native int unchanged. Nothing is cached here, so each call, like each read of
  /// count, is a fresh native call.
  /// </summary>
  public int exactCount() {
    int ret = libOpenMelroliaNetPINVOKE.MItGeometry_exactCount__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing. A native failure shows up only as the pending exception rethrown here.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItGeometry_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller's MPointArray handle goes to native, and this wrapper neither allocates nor resizes
  /// the array.
  /// </summary>
  public void allPositions(MPointArray points, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItGeometry_allPositions__SWIG_0(swigCPtr, MPointArray.getCPtr(points), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void allPositions(MPointArray points) {
    libOpenMelroliaNetPINVOKE.MItGeometry_allPositions__SWIG_1(swigCPtr, MPointArray.getCPtr(points));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the caller's MPointArray handle and space as they are. The overload without a space
  /// uses a separate native entry point.
  /// </summary>
  public void setAllPositions(MPointArray points, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItGeometry_setAllPositions__SWIG_0(swigCPtr, MPointArray.getCPtr(points), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setAllPositions(MPointArray points) {
    libOpenMelroliaNetPINVOKE.MItGeometry_setAllPositions__SWIG_1(swigCPtr, MPointArray.getCPtr(points));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItGeometry_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero pointer gives null, otherwise a new MWeight with ownership true.
  /// </summary>
  public MWeight weight {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItGeometry_weight_get(swigCPtr);
      MWeight ret = (cPtr == IntPtr.Zero) ? null : new MWeight(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read from native on every access. Like count, it is never cached on this side.
  /// </summary>
  public int index {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MItGeometry_index_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a fresh MObject with ownership true, or gives null for a zero pointer. Two
  /// reads of the same position therefore return two distinct wrappers, and currentItem below
  /// behaves the same way.
  /// </summary>
  public MObject component {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItGeometry_component_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject currentItem {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItGeometry_currentItem_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int count {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MItGeometry_count_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it reads the class name without any instance handle.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItGeometry_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
