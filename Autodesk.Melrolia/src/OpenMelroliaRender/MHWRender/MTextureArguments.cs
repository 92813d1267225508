/*
 * Builds and owns a native set of texture-loading arguments from a file path plus optional mipmap
 * level count, exposure flag, layer name and alpha channel index, then lets the caller attach a
 * context node name or a file texture node. Each constructor creates the native object and wraps
 * it with ownership, so Dispose or the finalizer deletes it at most once. Native errors are
 * rethrown right after each call.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

public class MTextureArguments : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MTextureArguments(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTextureArguments obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~MTextureArguments() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is then zeroed, so a repeat call,
  /// or the finalizer after an explicit call, does nothing more; the lock stops concurrent calls
  /// from both reaching the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MTextureArguments(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created and wrapped with ownership before the pending check, so if an
  /// error is rethrown here the object already built is still deleted when the finalizer runs.
  /// </summary>
  public MTextureArguments(string filePath, int mipmapLevels, bool useExposureControl, string layerName, int alphaChannelIdx) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureArguments__SWIG_0(filePath, mipmapLevels, useExposureControl, layerName, alphaChannelIdx), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overloads drop trailing arguments one at a time, down to the path alone, each
  /// through its own native entry point.
  /// </summary>
  public MTextureArguments(string filePath, int mipmapLevels, bool useExposureControl, string layerName) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureArguments__SWIG_1(filePath, mipmapLevels, useExposureControl, layerName), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTextureArguments(string filePath, int mipmapLevels, bool useExposureControl) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureArguments__SWIG_2(filePath, mipmapLevels, useExposureControl), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTextureArguments(string filePath, int mipmapLevels) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureArguments__SWIG_3(filePath, mipmapLevels), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MTextureArguments(string filePath) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureArguments__SWIG_4(filePath), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setContextNodeFullName(string contextNodeFullName) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureArguments_setContextNodeFullName(swigCPtr, contextNodeFullName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null node is passed as a zero pointer.
  /// </summary>
  public void setFileTextureNode(Autodesk.Melrolia.OpenMelrolia.MObject node) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureArguments_setFileTextureNode(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(node));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
