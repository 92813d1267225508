/*
 * Wraps a native evaluation-node iterator behind a managed handle. Constructors create the native
 * object and take ownership of it, and the query and stepping methods pass the stored handle to
 * native entry points. Dispose, or the finalizer, releases the native object. After every native
 * call, any exception the native side left pending is rethrown in managed code before a result is
 * returned.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MEvaluationNodeIterator : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef, which keeps this wrapper reachable while a native call
  /// that uses the pointer is running; it is set to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; a wrapper built with false only drops
  /// its handle on Dispose.
  /// </summary>
  internal bool swigCMemOwn;

  public MEvaluationNodeIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MEvaluationNodeIterator obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MEvaluationNodeIterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so a later Dispose cannot free the same native object a
          // second time.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MEvaluationNodeIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MEvaluationNodeIterator(MEvaluationNode node) : this(libOpenMelroliaNetPINVOKE.new_MEvaluationNodeIterator__SWIG_0(MEvaluationNode.getCPtr(node)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MEvaluationNodeIterator(MEvaluationNodeIterator it) : this(libOpenMelroliaNetPINVOKE.new_MEvaluationNodeIterator__SWIG_2(MEvaluationNodeIterator.getCPtr(it)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MEvaluationNodeIterator assign(MEvaluationNodeIterator it) {
    // Built with ownership false, so disposing the returned wrapper never deletes the native
    // object it points to.
    MEvaluationNodeIterator ret = new MEvaluationNodeIterator(libOpenMelroliaNetPINVOKE.MEvaluationNodeIterator_assign(swigCPtr, MEvaluationNodeIterator.getCPtr(it)), false);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MPlug plug() {
    MPlug ret = new MPlug(libOpenMelroliaNetPINVOKE.MEvaluationNodeIterator_plug(swigCPtr), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isDone() {
    bool ret = libOpenMelroliaNetPINVOKE.MEvaluationNodeIterator_isDone(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void next() {
    libOpenMelroliaNetPINVOKE.MEvaluationNodeIterator_next(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    libOpenMelroliaNetPINVOKE.MEvaluationNodeIterator_reset(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MEvaluationNodeIterator_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
