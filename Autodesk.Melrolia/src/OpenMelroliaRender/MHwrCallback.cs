namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Callback invoking location.
/// </summary>
/// <remarks>
/// After the Melrolia client is registered through the call to addCallback,
/// all callback methods are to be called at any occurences of events even
/// if they are un-necessary to handle the events; for example,
/// a MHwrCallback callback will be also called on a plug-in 'swatch'
/// rendering request.
/// Thus, melrolia client can have multiple callbacks and only step into
/// processes listed in cases, or all processes in a method.
/// Note multiple callbacks will not be called in a speicific order.
/// The change in number of callbacks while handling the event is not
/// guaranteed to be taken into account.
/// </remarks>
public class MHwrCallback : IDisposable {
  private HandleRef swigCPtr;
  /// @cond
  internal bool swigCMemOwn;

  public MHwrCallback(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Wrappers built with the default constructor own their native object. Dispose or the
    // finalizer deletes it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MHwrCallback obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MHwrCallback() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The owner flag is cleared before delete, so Dispose and the finalizer never delete the
      // same native object twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_MHwrCallback(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Default constructor.
  /// </summary>
  public MHwrCallback() : this(libOpenMelroliaRenderNetPINVOKE.new_MHwrCallback(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each device method forwards to the native base implementation through this wrapper's pointer.
  /// </summary>
  public virtual void deviceNew() {
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_deviceNew(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deviceLost() {
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_deviceLost(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deviceReset() {
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_deviceReset(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deviceDeleted() {
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_deviceDeleted(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// @endcond

  /// <summary>
  /// Add a callback to the list
  /// </summary>
  /// <param name="arg0">
  /// Client
  /// </param>
  /// <param name="priority">
  /// Priority on invoking with priority meaning '0' is earliest and '10' is latest
  /// </param>
  public static void addCallback(MHwrCallback arg0, int priority) {
    // Only the native pointer is registered. Keep a reference to the callback until
    // removeCallback. If the wrapper is collected, its finalizer deletes the owned native object
    // while the list still refers to it.
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_addCallback__SWIG_0(MHwrCallback.getCPtr(arg0), priority);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Add a callback to the list with default priority
  /// </summary>
  /// <param name="arg0">
  /// Client
  /// </param>
  /// <remarks>
  /// Priority of the client will be 5.
  /// </remarks>
  public static void addCallback(MHwrCallback arg0) {
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_addCallback__SWIG_1(MHwrCallback.getCPtr(arg0));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Remove a callback from the list
  /// </summary>
  /// <param name="arg0">
  /// Client
  /// </param>
  public static void removeCallback(MHwrCallback arg0) {
    // Remove the callback before disposing it, because Dispose deletes the native object the list
    // points to.
    libOpenMelroliaRenderNetPINVOKE.MHwrCallback_removeCallback(MHwrCallback.getCPtr(arg0));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

} // Autodesk.Melrolia.OpenMelroliaRender namespace
