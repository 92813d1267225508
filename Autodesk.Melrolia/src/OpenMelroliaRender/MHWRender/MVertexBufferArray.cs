/*
 * Wraps a native collection of vertex buffers that can be looked up by name or by index. It uses
 * the same scheme as MVertexBuffer: swigCPtr holds the native address, swigCMemOwn decides whether
 * Dispose deletes it, and every call is followed by the SWIGPendingException check. Buffers read
 * back come as non-owning MVertexBuffer wrappers. addBuffer passes only a buffer's address, so the
 * managed ownership flag of an added buffer stays on the caller's wrapper.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MVertexBufferArray : global::System.IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public MVertexBufferArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle rather than an exception.
  /// </summary>
  public static HandleRef getCPtr(MVertexBufferArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MVertexBufferArray() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native collection only when owned, then zeroes the handle. Repeat calls skip the
  /// body, and the lock stops two callers from deleting it twice.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MVertexBufferArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native collection that this wrapper owns.
  /// </summary>
  public MVertexBufferArray() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBufferArray(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each hit returns a new non-owning wrapper, so looking up the same name twice gives two
  /// distinct managed objects over one native buffer. A zero address yields null.
  /// </summary>
  public MVertexBuffer getBuffer(string name) {
    IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_getBuffer__SWIG_0(swigCPtr, name);
    MVertexBuffer ret = (tmp == IntPtr.Zero) ? null : new MVertexBuffer(tmp, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index lookup with the same rules as the name lookup: a new non-owning wrapper, or null for a
  /// zero address.
  /// </summary>
  public MVertexBuffer getBuffer(uint index) {
    IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_getBuffer__SWIG_1(swigCPtr, index);
    MVertexBuffer ret = (tmp == IntPtr.Zero) ? null : new MVertexBuffer(tmp, false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string getName(uint index) {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_getName(swigCPtr, index);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the buffer's address, and a null buffer becomes a zero handle. buffer.swigCMemOwn
  /// is left as it was, so an owning wrapper will still delete its native buffer when disposed.
  /// </summary>
  public void addBuffer(string name, MVertexBuffer buffer) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_addBuffer(swigCPtr, name, MVertexBuffer.getCPtr(buffer));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void clear() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_clear(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned count read from native code on every access.
  /// </summary>
  public uint count {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_count_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no instance handle is passed.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBufferArray_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
