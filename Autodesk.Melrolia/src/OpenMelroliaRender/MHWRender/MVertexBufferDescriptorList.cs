/*
 * Wraps a native list of vertex buffer descriptors addressed by signed int index. Descriptors are
 * handed over by address to append and getDescriptor, and entries are dropped with removeAt or
 * clear. append, getDescriptor and removeAt return the native bool result. Ownership and disposal
 * follow the same swigCPtr and swigCMemOwn scheme as the other wrappers, and each native call is
 * followed by the SWIGPendingException check.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MVertexBufferDescriptorList : global::System.IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MVertexBufferDescriptorList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MVertexBufferDescriptorList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MVertexBufferDescriptorList() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native list only when owned, then zeroes the handle. The lock keeps two concurrent
  /// calls from deleting it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MVertexBufferDescriptorList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native list that this wrapper owns.
  /// </summary>
  public MVertexBufferDescriptorList() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBufferDescriptorList(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards index with no bounds check and desc's address, then returns the native bool. No
  /// wrapper is created, and a null desc goes as a zero handle.
  /// </summary>
  public bool getDescriptor(int index, MVertexBufferDescriptor desc) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptorList_getDescriptor(swigCPtr, index, MVertexBufferDescriptor.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes desc by address and returns the native bool; desc's own ownership flag is untouched.
  /// </summary>
  public bool append(MVertexBufferDescriptor desc) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptorList_append(swigCPtr, MVertexBufferDescriptor.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool. Negative or out-of-range indexes are forwarded as they are.
  /// </summary>
  public bool removeAt(int index) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptorList_removeAt(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void clear() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptorList_clear(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed length read from native code on every access.
  /// </summary>
  public int length {
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptorList_length_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferDescriptorList_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
