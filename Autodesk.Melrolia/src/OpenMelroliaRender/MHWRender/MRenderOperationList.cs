/*
 * Wraps a native render-operation list in a managed object that holds the native pointer in
 * swigCPtr and a flag saying whether this wrapper must delete it. Each public member passes
 * swigCPtr, plus any name, index or operation pointer, to a matching
 * libOpenMelroliaRenderNetPINVOKE entry. It then checks the pending-exception slot and rethrows,
 * so a native failure surfaces as a managed exception rather than as the returned value.
 * Operations handed back are wrapped without ownership, and Dispose frees the native list at most
 * once, whether it is called directly or from the finalizer.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MRenderOperationList : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call is using the pointer. After Dispose
  /// it holds a zero handle, and later calls pass a null pointer to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native list. The parameterless constructor sets it
  /// to true; the pointer constructor takes it from the caller.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// The pointer is not checked. Passing cMemoryOwn true for a pointer that something else also
  /// deletes would cause a double delete.
  /// </summary>
  public MRenderOperationList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// method throwing.
  /// </summary>
  public static HandleRef getCPtr(MRenderOperationList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRenderOperationList() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing the handle afterwards make repeat calls
  /// harmless: a second call sees a zero handle and does nothing. A non-owning wrapper only drops
  /// its pointer. SuppressFinalize stops the finalizer from running Dispose again after an explicit
  /// call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderOperationList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native list and owns it. The pending check runs only after the pointer
  /// constructor has stored the pointer.
  /// </summary>
  public MRenderOperationList() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderOperationList(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool replace(string name, MRenderOperation operation) {
    // The operation is passed by pointer only, so a null operation becomes a null pointer through
    // getCPtr. The bool comes back exactly as native code returns it.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_replace(swigCPtr, name, MRenderOperation.getCPtr(operation));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool append(MRenderOperation operation) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_append(swigCPtr, MRenderOperation.getCPtr(operation));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertBefore(string name, MRenderOperation operation) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_insertBefore(swigCPtr, name, MRenderOperation.getCPtr(operation));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool insertAfter(string name, MRenderOperation operation) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_insertAfter(swigCPtr, name, MRenderOperation.getCPtr(operation));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool remove(string name) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_remove(swigCPtr, name);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index reaches native code unchecked; out-of-range handling happens there.
  /// </summary>
  public bool removeAt(int index) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_removeAt(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer becomes null. Otherwise the wrapper is built with ownership false, so disposing
  /// it never deletes the native operation; any ownership the native take hands over is not
  /// recorded here.
  /// </summary>
  public MRenderOperation take(string name) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_take(swigCPtr, name);
    MRenderOperation ret = (cPtr == IntPtr.Zero) ? null : new MRenderOperation(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MRenderOperation takeAt(int index) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_takeAt(swigCPtr, index);
    MRenderOperation ret = (cPtr == IntPtr.Zero) ? null : new MRenderOperation(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is returned as is, and no value is treated as a not-found marker on this side.
  /// </summary>
  public int indexOf(string name) {
    int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_indexOf(swigCPtr, name);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_clear(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each read makes a fresh native call with no caching, so the result reflects edits made through
  /// append, remove or clear.
  /// </summary>
  public int length {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_length_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it needs no instance and works even after Dispose.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Like take, it returns a new non-owning wrapper on each call, or null for a zero pointer.
  /// </summary>
  private MRenderOperation _GetItem(int index) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderOperationList__GetItem(swigCPtr, index);
    MRenderOperation ret = (cPtr == IntPtr.Zero) ? null : new MRenderOperation(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
