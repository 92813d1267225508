/*
 * Wraps a native texture so managed code can read its description, name, alpha flags and pixel
 * size, get its resource handle or raw pixel data, and push new pixels into it. Every call passes
 * the held pointer to a native entry point and then checks the pending-exception slot, so an error
 * raised natively during the call is rethrown as a managed exception as soon as the call returns.
 * Wrappers are built around pointers obtained elsewhere; MTextureAssignment.texture, for example,
 * wraps them without ownership. The class declares no finalizer, so collecting a wrapper frees
 * nothing native.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

public class MTexture : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper so the wrapper stays reachable for the length of
  /// each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  public MTexture(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native side receives a null pointer instead of a
  /// NullReferenceException being raised here.
  /// </summary>
  public static HandleRef getCPtr(MTexture obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two callers from both passing the checks. For an owned texture the first call
  /// clears ownership and throws MethodAccessException before the handle is reset; a second call
  /// then sees ownership false, zeroes the handle and suppresses finalization. For an unowned
  /// texture the first call does that directly.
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

  /// <summary>
  /// The handle comes back cast to a byte pointer, so callers need an unsafe context to use it.
  /// </summary>
  public unsafe byte *resourceHandle() {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_resourceHandle(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)cPtr;
  }

  /// <summary>
  /// Fills the caller's description instead of returning a new one, so desc must already wrap a
  /// native description, such as one from the MTextureDescription default constructor; null sends a
  /// zero pointer.
  /// </summary>
  public void textureDescription(MTextureDescription desc) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_textureDescription(swigCPtr, MTextureDescription.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Besides the pixel pointer, the native call fills rowPitch and slicePitch through the out
  /// parameters.
  /// </summary>
  public unsafe byte *rawData(out int rowPitch, out int slicePitch) {
    IntPtr cPtr = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_rawData(swigCPtr, out rowPitch, out slicePitch);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte *)cPtr;
  }

  /// <summary>
  /// fixed pins pixelData for the duration of the native call so the garbage collector cannot move
  /// the array while native code reads it; the pointer is not valid after the block. A null or
  /// empty array pins to a null pointer. This overload also forwards rowPitch and the region, where
  /// a null region becomes a zero pointer.
  /// </summary>
  public unsafe void update(byte[] pixelData, bool generateMipMaps, uint rowPitch, MTextureUpdateRegion region) {
    fixed (byte * ptr = pixelData) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_update__SWIG_0(swigCPtr, (IntPtr)ptr, generateMipMaps, rowPitch, MTextureUpdateRegion.getCPtr(region));
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same pinning, without a region.
  /// </summary>
  public unsafe void update(byte[] pixelData, bool generateMipMaps, uint rowPitch) {
    fixed (byte * ptr = pixelData) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_update__SWIG_1(swigCPtr, (IntPtr)ptr, generateMipMaps, rowPitch);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Same pinning, with neither row pitch nor region.
  /// </summary>
  public unsafe void update(byte[] pixelData, bool generateMipMaps) {
    fixed (byte * ptr = pixelData) {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_update__SWIG_2(swigCPtr, (IntPtr)ptr, generateMipMaps);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
  }

  /// <summary>
  /// Pixels come from a wrapped image instead of a managed array, so nothing is pinned.
  /// </summary>
  public void update(Autodesk.Melrolia.OpenMelrolia.MImage image, bool generateMipMaps) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_update__SWIG_3(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MImage.getCPtr(image), generateMipMaps);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void update(Autodesk.Melrolia.OpenMelrolia.MObject textureNode) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_update__SWIG_4(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(textureNode));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: acts only on the pointer wrapped by arg0, not on any texture instance.
  /// </summary>
  public static void freeRawData(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void arg0) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_freeRawData(Autodesk.Melrolia.OpenMelroliaUI.SWIGTYPE_p_void.getCPtr(arg0));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public string name {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The alpha flags here and below are read and written straight through to the native object;
  /// nothing is cached on the managed side.
  /// </summary>
  public bool hasAlpha {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_hasAlpha_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_hasAlpha_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasZeroAlpha {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_hasZeroAlpha_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_hasZeroAlpha_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasTransparentAlpha {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_hasTransparentAlpha_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_hasTransparentAlpha_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint bytesPerPixel {
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_bytesPerPixel_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Static, so it needs no native instance.
  /// </summary>
  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTexture_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
