/*
 * Wraps a native render override that is created by name and owned by the wrapper that creates it.
 * Each virtual method and property forwards swigCPtr to a libOpenMelroliaRenderNetPINVOKE entry
 * and rethrows any pending native exception before returning. The managed object keeps no state
 * besides the pointer and the ownership flag. Any cursor used by startOperationIterator,
 * renderOperation and nextRenderOperation therefore lives on the native side. Objects handed back
 * are new non-owning wrappers, and Dispose deletes the native override at most once.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MRenderOverride : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers built by the name constructor or by the pointer constructor with
  /// cMemoryOwn true; only those delete the native object.
  /// </summary>
  internal bool swigCMemOwn;

  public MRenderOverride(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRenderOverride() {
    Dispose();
  }

  /// <summary>
  /// The delete happens once, because the flag is cleared first and the handle is zeroed
  /// afterwards. A non-owning wrapper only forgets its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The name goes to the native constructor. If a native exception is pending it throws here,
  /// after the owning wrapper already holds the pointer.
  /// </summary>
  public MRenderOverride(string name) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderOverride(name), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual DrawAPI supportedDrawAPIs() {
    // The native int is cast to DrawAPI without a range check, so values outside the enum's names
    // pass through unchanged.
    DrawAPI ret = (DrawAPI)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_supportedDrawAPIs(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool startOperationIterator() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_startOperationIterator(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new non-owning wrapper, so two calls for the same operation give objects
  /// that are not reference-equal. A zero pointer gives null.
  /// </summary>
  public virtual MRenderOperation renderOperation() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_renderOperation(swigCPtr);
    MRenderOperation ret = (cPtr == IntPtr.Zero) ? null : new MRenderOperation(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool nextRenderOperation() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_nextRenderOperation(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string uiName() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_uiName(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setup(string destination) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_setup(swigCPtr, destination);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void cleanup() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_cleanup(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both accessors cross into native code on every use; setting and then getting round-trips
  /// through the native field.
  /// </summary>
  public string mName {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_mName_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_mName_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Each read builds a new non-owning MFrameContext, so disposing one wrapper does not delete the
  /// native context. A zero pointer gives null.
  /// </summary>
  public MFrameContext frameContext {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOverride_frameContext_get(swigCPtr);
      MFrameContext ret = (cPtr == IntPtr.Zero) ? null : new MFrameContext(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
