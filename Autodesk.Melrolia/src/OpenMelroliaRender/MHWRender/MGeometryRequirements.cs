/*
 * Wraps a native geometry-requirements object behind a handle so managed code can add vertex and
 * index buffer descriptors and read them back as lists. Each instance holds the native pointer
 * plus a flag saying whether it owns that memory, and Dispose or the finalizer deletes the native
 * object only when the flag is set. Every call passes the handle to the interop layer and then
 * rethrows any exception the native side left pending, so an error surfaces right after the call
 * that caused it.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MGeometryRequirements : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer without allocating anything; pass cMemoryOwn as true only if this
  /// instance should delete the native object on Dispose.
  /// </summary>
  public MGeometryRequirements(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, so passing a null wrapper to an interop call sends a null pointer
  /// instead of failing here.
  /// </summary>
  public static HandleRef getCPtr(MGeometryRequirements obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MGeometryRequirements() {
    Dispose();
  }

  /// <summary>
  /// Repeated calls do nothing further: ownership is cleared before the native delete and the
  /// handle is zeroed, so a second Dispose or the later finalizer skips the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MGeometryRequirements(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership of it, so Dispose will delete it.
  /// </summary>
  public MGeometryRequirements() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MGeometryRequirements(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addVertexRequirement(MVertexBufferDescriptor descriptor) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryRequirements_addVertexRequirement(swigCPtr, MVertexBufferDescriptor.getCPtr(descriptor));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addIndexingRequirement(MIndexBufferDescriptor descriptor) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryRequirements_addIndexingRequirement(swigCPtr, MIndexBufferDescriptor.getCPtr(descriptor));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MVertexBufferDescriptorList vertexRequirements {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryRequirements_vertexRequirements_get(swigCPtr);
      // The list wrapper is built with ownership false, so disposing it never deletes the native
      // list; a zero pointer yields null.
      MVertexBufferDescriptorList ret = (cPtr == IntPtr.Zero) ? null : new MVertexBufferDescriptorList(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MIndexBufferDescriptorList indexingRequirements {
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryRequirements_indexingRequirements_get(swigCPtr);
      // Same rule as vertexRequirements: the wrapper does not own the native list and a zero
      // pointer gives null.
      MIndexBufferDescriptorList ret = (cPtr == IntPtr.Zero) ? null : new MIndexBufferDescriptorList(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MGeometryRequirements_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
