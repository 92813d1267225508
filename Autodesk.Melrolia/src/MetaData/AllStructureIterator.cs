/*
 * Wraps a native structure iterator behind a managed handle, sending each call through
 * libMetaDataNetPINVOKE and rethrowing, as a managed exception, any error the native side left
 * pending. A caller creates it, calls reset, then loops on isDone and next while reading
 * structure. The native object is freed only by Dispose or the finalizer, and only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.MetaData {

public class AllStructureIterator : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public AllStructureIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AllStructureIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AllStructureIterator() {
    Dispose();
  }

  /// <summary>
  /// Clearing the ownership flag before deleting, and zeroing the handle afterwards, makes any
  /// later call do nothing, such as the finalizer running after an explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libMetaDataNetPINVOKE.delete_AllStructureIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public AllStructureIterator() : this(libMetaDataNetPINVOKE.new_AllStructureIterator(), true) {
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void reset() {
    libMetaDataNetPINVOKE.AllStructureIterator_reset(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isDone() {
    bool ret = libMetaDataNetPINVOKE.AllStructureIterator_isDone(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool next() {
    bool ret = libMetaDataNetPINVOKE.AllStructureIterator_next(swigCPtr);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Structure structure() {
    IntPtr cPtr = libMetaDataNetPINVOKE.AllStructureIterator_structure(swigCPtr);
    // The returned Structure is built with ownership false, so disposing it frees nothing native;
    // a zero pointer becomes null instead of an empty wrapper.
    Structure ret = (cPtr == IntPtr.Zero) ? null : new Structure(cPtr, false);
    if (libMetaDataNetPINVOKE.SWIGPendingException.Pending) throw libMetaDataNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
