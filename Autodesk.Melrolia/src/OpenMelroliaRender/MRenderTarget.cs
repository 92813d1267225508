/*
 * Wraps a native render target that this class never creates: instances only come from an existing
 * pointer. Each call passes that handle to libOpenMelroliaRenderNetPINVOKE and then rethrows any
 * pending native exception. The target can be made current, receive an image through four
 * writeColorBuffer overloads, and report its width and height. Dispose never frees native memory,
 * and since there is no finalizer, nothing runs unless Dispose is called.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MRenderTarget : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn true, the first Dispose call throws instead of freeing anything.
  /// </summary>
  public MRenderTarget(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MRenderTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When the wrapper owns the pointer, ownership is cleared and then MethodAccessException is
  /// thrown, leaving the handle set and finalization not suppressed. A second call finds ownership
  /// false and zeroes the handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void makeTargetCurrent() {
    libOpenMelroliaRenderNetPINVOKE.MRenderTarget_makeTargetCurrent(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// x and y are short, so positions range from -32768 to 32767. The shorter overloads each call a
  /// separate native entry point, so the values used for omitted arguments are chosen on the native
  /// side.
  /// </summary>
  public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image, short x, short y, bool writeDepth) {
    libOpenMelroliaRenderNetPINVOKE.MRenderTarget_writeColorBuffer__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), x, y, writeDepth);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image, short x, short y) {
    libOpenMelroliaRenderNetPINVOKE.MRenderTarget_writeColorBuffer__SWIG_1(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), x, y);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image, short x) {
    libOpenMelroliaRenderNetPINVOKE.MRenderTarget_writeColorBuffer__SWIG_2(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), x);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeColorBuffer(Autodesk.Melrolia.OpenMelrolia.MImage image) {
    libOpenMelroliaRenderNetPINVOKE.MRenderTarget_writeColorBuffer__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint width {
    get {
      // Read-only; the value is fetched from the native target on every read and is not cached
      // here, and height works the same way.
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderTarget_width_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint height {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MRenderTarget_height_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
