/*
 * Wraps a native dependency-node iterator behind a HandleRef, and owns the native object when one
 * of its own constructors created it. Every public member passes swigCPtr to one native entry
 * point on libOpenMelroliaNetPINVOKE, then checks the pending-exception flag and rethrows before
 * returning. Callers construct or reset, read isDone, thisNode or item, and call next to advance.
 * MCDependencyNodes builds on this type and reads thisNode for its Objects sequence.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

  using System;
  using System.Runtime.InteropServices;

public class MItDependencyNodes : MIterator, IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. Pass
  /// true only when this wrapper alone should free the native iterator.
  /// </summary>
  public MItDependencyNodes(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so a native call receives a null pointer rather than
  /// this method throwing.
  /// </summary>
  public static HandleRef getCPtr(MItDependencyNodes obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MItDependencyNodes() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete, and the handle is then zeroed. A second
  /// Dispose, or the finalizer after an explicit Dispose, therefore finds a zero handle and skips
  /// the delete. SuppressFinalize keeps the finalizer from running later.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MItDependencyNodes(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each constructor creates the native iterator and adopts it with ownership true, so Dispose
  /// deletes it. The filter enum crosses to native as its int value.
  /// </summary>
  public MItDependencyNodes(MFn.Type filter) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyNodes__SWIG_0((int)filter), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyNodes() : this(libOpenMelroliaNetPINVOKE.new_MItDependencyNodes__SWIG_2(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MItDependencyNodes(MIteratorType infoObject) : this(libOpenMelroliaNetPINVOKE.new_MItDependencyNodes__SWIG_3(MIteratorType.getCPtr(infoObject)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MFn.Type filter) {
    libOpenMelroliaNetPINVOKE.MItDependencyNodes_reset__SWIG_0(swigCPtr, (int)filter);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MItDependencyNodes_reset__SWIG_1(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset(MIteratorType infoObject) {
    libOpenMelroliaNetPINVOKE.MItDependencyNodes_reset__SWIG_2(swigCPtr, MIteratorType.getCPtr(infoObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A native result of 0 maps to true and any other value to false. For example, a native return
  /// of 1 makes next return false.
  /// </summary>
  public bool next() {
    int ret = libOpenMelroliaNetPINVOKE.MItDependencyNodes_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    if (ret != 0) return false;
    return true;
  }

  public MObject thisNode {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItDependencyNodes_thisNode_get(swigCPtr);
      // A zero pointer gives null. Otherwise a new MObject is built with its ownership flag set to
      // true, and item below follows the same rule.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool isDone {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MItDependencyNodes_isDone_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject item {
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MItDependencyNodes_item_get(swigCPtr);
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MItDependencyNodes_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
