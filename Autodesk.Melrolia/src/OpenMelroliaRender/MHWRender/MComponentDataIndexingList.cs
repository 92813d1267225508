/*
 * Wraps a native list of component-indexing descriptions that managed code can create, fill,
 * shrink and index. The parameterless constructor creates and owns a native list, while the
 * pointer constructor wraps an existing one with the ownership the caller states. append sends
 * only the item's handle, so a null item goes across as a zero handle. Items read through the
 * indexer come back as non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
public class MComponentDataIndexingList : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MComponentDataIndexingList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MComponentDataIndexingList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an undisposed owning list still free its native memory when collected.
  /// </summary>
  ~MComponentDataIndexingList() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before the delete, under the lock, means a second Dispose, explicit or
    // from the finalizer, cannot delete the list again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MComponentDataIndexingList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Read-only, with lookup delegated to _GetItem, so this yields null whenever the native side
  /// returns a zero pointer.
  /// </summary>
  public MComponentDataIndexing this[int index]  {
    get {
      return _GetItem(index);
    }
  }

  public MComponentDataIndexingList() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MComponentDataIndexingList(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned bool is passed straight back from the native append.
  /// </summary>
  public bool append(MComponentDataIndexing desc) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexingList_append(swigCPtr, MComponentDataIndexing.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool removeAt(int index) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexingList_removeAt(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexingList_clear(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public int length {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexingList_length_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it is read without any list instance or handle.
  /// </summary>
  static public string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexingList_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The wrapper is created with ownership false, so disposing a returned item never deletes it
  /// from the native list.
  /// </summary>
  private MComponentDataIndexing _GetItem(int index) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MComponentDataIndexingList__GetItem(swigCPtr, index);
    MComponentDataIndexing ret = (cPtr == IntPtr.Zero) ? null : new MComponentDataIndexing(cPtr, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
