/*
 * Wraps a native render-profile object behind a managed handle. The parameterless constructor
 * creates and owns one. Every call passes that handle to libOpenMelroliaRenderNetPINVOKE and then
 * rethrows any exception the native side left pending. Dispose, or the finalizer, releases the
 * native object once. Renderers can be added and queried either by a standard enum value or by a
 * name plus version.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderProfile : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. When cMemoryOwn is false, Dispose only zeroes the handle and
  /// never calls the native delete.
  /// </summary>
  public MRenderProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderProfile obj) {
    // A null object yields a zero handle, so the native side receives a null pointer instead of
    // the call failing with a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MRenderProfile() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the delete call, so a repeat call from user code or from
  /// the finalizer cannot delete twice. The lock keeps two threads from both passing the handle
  /// check.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MRenderProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public MRenderProfile() : this(libOpenMelroliaRenderNetPINVOKE.new_MRenderProfile(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRenderer(MRenderProfile.MStandardRenderer renderer) {
    // The enum crosses as its int value, numbered from zero by default; for example, kMelroliaD3D
    // is sent as 2.
    libOpenMelroliaRenderNetPINVOKE.MRenderProfile_addRenderer__SWIG_0(swigCPtr, (int)renderer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void addRenderer(string name, float version) {
    libOpenMelroliaRenderNetPINVOKE.MRenderProfile_addRenderer__SWIG_1(swigCPtr, name, version);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool hasRenderer(MRenderProfile.MStandardRenderer renderer) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderProfile_hasRenderer__SWIG_0(swigCPtr, (int)renderer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool hasRenderer(string name, float version) {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MRenderProfile_hasRenderer__SWIG_1(swigCPtr, name, version);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint numberOfRenderers {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderProfile_numberOfRenderers_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public enum MStandardRenderer {
    kMelroliaSoftware,
    kMelroliaOpenGL,
    kMelroliaD3D
  }

}

}
