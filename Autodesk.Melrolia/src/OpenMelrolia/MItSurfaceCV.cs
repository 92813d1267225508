/*
 * Wraps a native iterator over the control vertices of a surface so managed code can step through
 * them, read their indices and positions, and move them. Every public constructor asks the
 * P/Invoke layer for a new native object and passes its pointer to the (IntPtr, bool) constructor,
 * which stores the pointer and records that this wrapper owns it. Each member forwards swigCPtr to
 * a matching native entry point and then checks the pending-exception slot, so a native error is
 * rethrown as a managed exception straight after the call. Dispose or the finalizer releases the
 * native object and zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MItSurfaceCV : MIterator, IDisposable {
  /// <summary>
  /// Handle to the native iterator. HandleRef keeps this wrapper reachable for the length of each
  /// P/Invoke call, so the finalizer cannot free the native object while a call is still using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose does not delete the same object twice.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Takes an existing native pointer. With cMemoryOwn false, Dispose only drops the handle and
  /// never deletes the native object.
  /// </summary>
  public MItSurfaceCV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed side throwing a NullReferenceException.
  /// </summary>
  public static HandleRef getCPtr(MItSurfaceCV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MItSurfaceCV() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps an explicit Dispose and any other concurrent Dispose from both passing the
    // ownership check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItSurfaceCV(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so a later Dispose
        // finds IntPtr.Zero and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes true to the raw constructor, so this wrapper owns the newly created native iterator.
  /// The other public constructors do the same.
  /// </summary>
  public MItSurfaceCV(MObject surface, bool useURows) : this(libOpenMelroliaNetPINVOKE.new_MItSurfaceCV__SWIG_0(MObject.getCPtr(surface), useURows), true) {
    // If native construction failed, the exception is thrown here, after the wrapper has already
    // stored the returned pointer and ownership.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItSurfaceCV(MObject surface) : this(libOpenMelroliaNetPINVOKE.new_MItSurfaceCV__SWIG_2(MObject.getCPtr(surface)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItSurfaceCV(MDagPath surface, MObject component, bool useURows) : this(libOpenMelroliaNetPINVOKE.new_MItSurfaceCV__SWIG_3(MDagPath.getCPtr(surface), MObject.getCPtr(component), useURows), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItSurfaceCV(MDagPath surface, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItSurfaceCV__SWIG_5(MDagPath.getCPtr(surface), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItSurfaceCV(MDagPath surface) : this(libOpenMelroliaNetPINVOKE.new_MItSurfaceCV__SWIG_6(MDagPath.getCPtr(surface)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // The native call returns a status code, not a flag. Zero maps to true and any other value to
    // false; for example ret 0 gives true and ret 3 gives false.
    return ret != 0 ? false : true;
  }

  public bool nextRow() {
    int ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_nextRow(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    // Uses the same mapping as next: a zero status gives true and anything else gives false.
    return ret != 0 ? false : true;
  }

  /// <summary>
  /// The reset overloads point the existing native iterator at a new target and do not allocate a
  /// new wrapper, so ownership and swigCPtr stay the same.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_reset__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject surface, bool useURows) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_reset__SWIG_1(swigCPtr, MObject.getCPtr(surface), useURows);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject surface) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_reset__SWIG_2(swigCPtr, MObject.getCPtr(surface));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath surface, MObject component, bool useURows) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_reset__SWIG_3(swigCPtr, MDagPath.getCPtr(surface), MObject.getCPtr(component), useURows);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath surface, MObject component) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_reset__SWIG_4(swigCPtr, MDagPath.getCPtr(surface), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath surface) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_reset__SWIG_5(swigCPtr, MDagPath.getCPtr(surface));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The space enum is cast to int for marshalling. The returned MPoint is built with ownership
  /// true, so it frees its native point when disposed.
  /// </summary>
  public MPoint position(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItSurfaceCV_position__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint position() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItSurfaceCV_position__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point crosses the boundary as a handle; a null MPoint becomes a null pointer through
  /// getCPtr.
  /// </summary>
  public void setPosition(MPoint point, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_setPosition__SWIG_0(swigCPtr, MPoint.getCPtr(point), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(MPoint point) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_setPosition__SWIG_1(swigCPtr, MPoint.getCPtr(point));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void translateBy(MVector vector, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_translateBy__SWIG_0(swigCPtr, MVector.getCPtr(vector), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void translateBy(MVector vector) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_translateBy__SWIG_1(swigCPtr, MVector.getCPtr(vector));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side writes both indices through the ref arguments, so the caller reads the result
  /// from those variables.
  /// </summary>
  public void getIndex(ref int indexU, ref int indexV) {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_getIndex(swigCPtr, ref indexU, ref indexV);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwarded with no arguments. Any failure surfaces only through the pending-exception check
  /// that follows.
  /// </summary>
  public void updateSurface() {
    libOpenMelroliaNetPINVOKE.MItSurfaceCV_updateSurface(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native state on every access, not cached, so the value reflects calls to next and
  /// reset made since the last read.
  /// </summary>
  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isRowDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_isRowDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int index {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_index_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero native pointer yields null instead of an MObject wrapping nothing. Any other pointer
  /// becomes an owning MObject.
  /// </summary>
  public MObject cv {
    get {
      IntPtr tmp = libOpenMelroliaNetPINVOKE.MItSurfaceCV_cv_get(swigCPtr);
      MObject ret = (tmp == IntPtr.Zero) ? null : new MObject(tmp, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses the same null-or-owning conversion as cv.
  /// </summary>
  public MObject currentItem {
    get {
      IntPtr tmp = libOpenMelroliaNetPINVOKE.MItSurfaceCV_currentItem_get(swigCPtr);
      MObject ret = (tmp == IntPtr.Zero) ? null : new MObject(tmp, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasHistoryOnCreate {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_hasHistoryOnCreate_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static: the native getter takes no instance pointer, so it can be read without creating an
  /// iterator.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItSurfaceCV_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
