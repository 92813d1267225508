/*
 * Wraps a native iterator over positions on a curve, holding its pointer in a HandleRef and
 * freeing it in Dispose when owned. Constructors and reset overloads accept an MObject, an
 * MDagPath, or an MDagPath plus a component MObject. Callers advance with next and stop when
 * isDone is true, reading or changing the current position through position, setPosition and
 * translateBy, with optional MSpace.Space overloads. Every native call is followed by rethrowing
 * any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelrolia {

/// <summary>
/// Keeps its own handle, separate from anything in MIterator, and every member here passes that
/// handle to native code.
/// </summary>
public class MItCurveCV : MIterator, IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers built by the public constructors, which makes Dispose delete the native
  /// iterator.
  /// </summary>
  internal bool swigCMemOwn;

  public MItCurveCV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MItCurveCV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItCurveCV() { 
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator at most once: ownership is cleared before the delete, and the
  /// handle is zeroed afterwards even when not owned.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MItCurveCV(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor takes ownership of the native iterator it creates; a null argument reaches
  /// native code as a zero handle through getCPtr.
  /// </summary>
  public MItCurveCV(MObject curve) : this(libOpenMelroliaNetPINVOKE.new_MItCurveCV__SWIG_0(MObject.getCPtr(curve)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItCurveCV(MDagPath curve, MObject component) : this(libOpenMelroliaNetPINVOKE.new_MItCurveCV__SWIG_2(MDagPath.getCPtr(curve), MObject.getCPtr(component)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItCurveCV(MDagPath curve) : this(libOpenMelroliaNetPINVOKE.new_MItCurveCV__SWIG_4(MDagPath.getCPtr(curve)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int; 0 becomes true and any other value false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItCurveCV_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (ret == 0)?true:false;
  }

  /// <summary>
  /// Restarts iteration over the current target; the other overloads retarget the iterator to a new
  /// curve or component.
  /// </summary>
  public void reset() {
    libOpenMelroliaNetPINVOKE.MItCurveCV_reset__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MObject curve) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_reset__SWIG_1(swigCPtr, MObject.getCPtr(curve));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath curve, MObject component) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_reset__SWIG_2(swigCPtr, MDagPath.getCPtr(curve), MObject.getCPtr(component));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MDagPath curve) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_reset__SWIG_3(swigCPtr, MDagPath.getCPtr(curve));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned MPoint owns a new native point, so it must be disposed independently of this
  /// iterator.
  /// </summary>
  public MPoint position(MSpace.Space space) {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItCurveCV_position__SWIG_0(swigCPtr, (int)space), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPoint position() {
    MPoint ret = new MPoint(libOpenMelroliaNetPINVOKE.MItCurveCV_position__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload with space passes the enum as an int; the one without lets native code pick the
  /// space.
  /// </summary>
  public void setPosition(MPoint pt, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_setPosition__SWIG_0(swigCPtr, MPoint.getCPtr(pt), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setPosition(MPoint pt) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_setPosition__SWIG_1(swigCPtr, MPoint.getCPtr(pt));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offsets the current position by vec instead of setting it outright.
  /// </summary>
  public void translateBy(MVector vec, MSpace.Space space) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_translateBy__SWIG_0(swigCPtr, MVector.getCPtr(vec), (int)space);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void translateBy(MVector vec) {
    libOpenMelroliaNetPINVOKE.MItCurveCV_translateBy__SWIG_1(swigCPtr, MVector.getCPtr(vec));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void updateCurve() {
    libOpenMelroliaNetPINVOKE.MItCurveCV_updateCurve(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read from native state on each access, so it reflects the most recent next or reset.
  /// </summary>
  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItCurveCV_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int index {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MItCurveCV_index_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A zero native pointer yields null; otherwise the MObject wrapper owns the returned pointer.
  /// </summary>
  public MObject cv {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItCurveCV_cv_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same handling as cv: null for a zero pointer, else an owning MObject.
  /// </summary>
  public MObject currentItem {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItCurveCV_currentItem_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasHistoryOnCreate {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItCurveCV_hasHistoryOnCreate_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// A static property here, whereas the array wrappers expose className as a static method.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItCurveCV_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
