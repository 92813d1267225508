/*
 * Wraps a native vertex buffer object in a managed class. swigCPtr holds the object's native
 * address, and swigCMemOwn says whether this wrapper must delete it. Every member passes swigCPtr,
 * or nothing for static members, to a function of libOpenMelroliaRenderNetPINVOKE. If
 * SWIGPendingException.Pending is then set, it throws the retrieved exception before returning.
 * The public constructors produce owning wrappers, while wrappers built with cMemoryOwn false only
 * borrow the object. Dispose, called directly or from the finalizer, deletes an owned object at
 * most once and then zeroes the handle.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MVertexBuffer : global::System.IDisposable {
  /// <summary>
  /// Native address handed to every call. HandleRef keeps this wrapper reachable while a native
  /// call that receives it is running. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while Dispose is still responsible for deleting the native object. It is internal,
  /// so other code in the assembly can read or change it.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native address without creating anything. cMemoryOwn decides whether
  /// Dispose will delete it; the getters in this namespace pass false for addresses owned
  /// elsewhere.
  /// </summary>
  public MVertexBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing, so null arguments reach native code
  /// as a zero address.
  /// </summary>
  public static HandleRef getCPtr(MVertexBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose if the caller never did. After an explicit Dispose, its SuppressFinalize call
  /// stops this from running.
  /// </summary>
  ~MVertexBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locks the wrapper so two concurrent Dispose calls cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so any later call finds nothing to delete.
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MVertexBuffer(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a borrowing wrapper just
        // drops the address. A second Dispose then skips this whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a new native buffer from the descriptor and owns it; a null descriptor is passed as a
  /// zero handle. The pending-exception check runs only after the owning wrapper already exists.
  /// </summary>
  public MVertexBuffer(MVertexBufferDescriptor descriptor) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBuffer__SWIG_0(MVertexBufferDescriptor.getCPtr(descriptor)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native buffer from arg0's native object; arg0 keeps its own ownership flag
  /// unchanged.
  /// </summary>
  public MVertexBuffer(MVertexBuffer arg0) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MVertexBuffer__SWIG_1(MVertexBuffer.getCPtr(arg0)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reinterprets the returned native address as byte*, so a zero address becomes a null pointer.
  /// </summary>
  public unsafe byte* resourceHandle() {
    IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_resourceHandle__SWIG_0(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)(void *)tmp;
  }

  /// <summary>
  /// Forwards the raw pointer and size as given; the wrapper does no null or range check of its
  /// own.
  /// </summary>
  public unsafe void resourceHandle(byte *handle, uint size) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_resourceHandle__SWIG_1(swigCPtr, (IntPtr)handle, size);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void lockResourceHandle() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_lockResourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unlockResourceHandle() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_unlockResourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the address native code gives back for the request as byte*, or a null pointer if it
  /// returns zero.
  /// </summary>
  public unsafe byte* acquire(uint size, bool writeOnly) {
    IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_acquire__SWIG_0(swigCPtr, size, writeOnly);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)(void *)tmp;
  }

  public unsafe void commit(byte *buffer) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_commit(swigCPtr, (IntPtr)buffer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native address as byte*. The wrapper keeps no record of whether unmap is called
  /// afterwards.
  /// </summary>
  public unsafe byte* map() {
    IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_map(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)(void *)tmp;
  }

  public void unmap() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_unmap(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the source pointer, destination offset, vertex count and truncation flag unchanged,
  /// with no range check in the wrapper.
  /// </summary>
  public unsafe void update(byte *buffer, uint destOffset, uint numVerts, bool truncateIfSmaller) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_update(swigCPtr, (IntPtr)buffer, destOffset, numVerts, truncateIfSmaller);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void unload() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_unload(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without writeOnly. It calls a separate native entry point rather than supplying a
  /// default value.
  /// </summary>
  public unsafe byte* acquire(uint size) {
    IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_acquire__SWIG_1(swigCPtr, size);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)(void *)tmp;
  }

  public MVertexBufferDescriptor descriptor {
    get {
      IntPtr tmp = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_descriptor_get(swigCPtr);
      // Wraps the address without ownership, so disposing the result never deletes the buffer's
      // descriptor. A zero address yields null, and each read creates a new wrapper.
      MVertexBufferDescriptor ret = (tmp == IntPtr.Zero) ? null : new MVertexBufferDescriptor(tmp, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasCustomResourceHandle {
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_hasCustomResourceHandle_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint vertexCount {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_vertexCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so no instance handle is passed and it can be read without any buffer, even after
  /// Dispose.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MVertexBuffer_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
