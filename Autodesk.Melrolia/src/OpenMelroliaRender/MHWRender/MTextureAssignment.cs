/*
 * Owns a native texture assignment made by its default constructor and exposes the texture it
 * refers to. Dispose, or the finalizer if Dispose was never called, deletes the native object,
 * clearing ownership first so the delete happens at most once.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

public class MTextureAssignment : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MTextureAssignment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTextureAssignment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MTextureAssignment() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MTextureAssignment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The setter passes only the texture's native pointer, with null becoming a zero pointer. The
  /// getter returns null for a zero pointer and otherwise a new non-owning MTexture on every read,
  /// so two reads give distinct wrappers over the same native texture and disposing either does not
  /// free it.
  /// </summary>
  public MTexture texture {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureAssignment_texture_set(swigCPtr, MTexture.getCPtr(value));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureAssignment_texture_get(swigCPtr);
      MTexture ret = (cPtr == IntPtr.Zero) ? null : new MTexture(cPtr, false);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MTextureAssignment() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureAssignment(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
