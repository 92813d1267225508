/*
 * Drives a native long-running computation: it starts and ends it, and it reports progress and
 * status while it runs. A caller opens the computation with one of the beginComputation overloads,
 * sets a range with setProgressRange and updates progress as work proceeds. It can poll
 * isInterruptRequested to stop early, and finishes with endComputation. All of these members act
 * on the same native object through swigCPtr, so the state they read and write belongs to it. Each
 * call that reaches native code through one of these members rethrows any native exception that
 * was left pending.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MComputation : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for instances made by the parameterless constructor or passed true explicitly; only
  /// then does Dispose free the native computation.
  /// </summary>
  internal bool swigCMemOwn;

  public MComputation(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MComputation obj) {
    // A null MComputation yields a zero handle, so native code gets a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MComputation() {
    Dispose();
  }

  /// <summary>
  /// Locked so the finalizer and an explicit Dispose cannot both delete the same native object.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MComputation(swigCPtr);
        }
        // After this, further calls pass a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once the native side is released, finalization has nothing left to do.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload maps to its own native entry point; the shorter ones leave the omitted flags for
  /// the native side to choose.
  /// </summary>
  public void beginComputation(bool showProgressBar, bool isInterruptable, bool useWaitCursor) {
    libOpenMelroliaNetPINVOKE.MComputation_beginComputation__SWIG_0(swigCPtr, showProgressBar, isInterruptable, useWaitCursor);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void beginComputation(bool showProgressBar, bool isInterruptable) {
    libOpenMelroliaNetPINVOKE.MComputation_beginComputation__SWIG_1(swigCPtr, showProgressBar, isInterruptable);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void beginComputation(bool showProgressBar) {
    libOpenMelroliaNetPINVOKE.MComputation_beginComputation__SWIG_2(swigCPtr, showProgressBar);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void beginComputation() {
    libOpenMelroliaNetPINVOKE.MComputation_beginComputation__SWIG_3(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void endComputation() {
    libOpenMelroliaNetPINVOKE.MComputation_endComputation(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the bounds that progress values refer to; for example, setProgressRange(0, 100) followed
  /// by progress = 25 places progress a quarter of the way through.
  /// </summary>
  public void setProgressRange(int minValue, int maxValue) {
    libOpenMelroliaNetPINVOKE.MComputation_setProgressRange(swigCPtr, minValue, maxValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The text is marshalled to native code on each call; nothing is cached on the managed side.
  /// </summary>
  public void setProgressStatus(string arg0) {
    libOpenMelroliaNetPINVOKE.MComputation_setProgressStatus(swigCPtr, arg0);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isInterruptRequested { 
    get {
      // Read fresh from native code on every access, so a long loop can poll it each iteration to
      // check for a stop request.
      bool ret = libOpenMelroliaNetPINVOKE.MComputation_isInterruptRequested_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int progressMin { 
    get {
      // Reports the minimum as stored natively, which may differ from what was passed if native
      // code adjusts it.
      int ret = libOpenMelroliaNetPINVOKE.MComputation_progressMin_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int progressMax { 
    get {
      int ret = libOpenMelroliaNetPINVOKE.MComputation_progressMax_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int progress { 
    set {
      // The value is sent as is; no clamping to progressMin and progressMax happens on the managed
      // side.
      libOpenMelroliaNetPINVOKE.MComputation_progress_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaNetPINVOKE.MComputation_progress_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className { 
    get {
      string ret = libOpenMelroliaNetPINVOKE.MComputation_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native computation; dispose it when done so the native object is freed
  /// promptly.
  /// </summary>
  public MComputation() : this(libOpenMelroliaNetPINVOKE.new_MComputation(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
