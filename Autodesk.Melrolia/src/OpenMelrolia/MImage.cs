/*
 * Wraps one native image object and lets callers build or load its pixels, change them, and write
 * or release them. Building or loading uses create, readFromFile, readFromTextureNode, setPixels
 * and setDepthMap; changing uses resize, filter, convertPixelFormat and verticalFlip. All image
 * state lives on the native side: the managed object holds only a handle and an ownership flag,
 * which Dispose and the finalizer consult before deleting anything. Each overload with fewer
 * arguments calls its own native entry point, so any value used for an omitted argument is chosen
 * natively, not here. Pixel and depth buffers are handed to unsafe callers as raw pointers.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native image. Every member forwards to libOpenMelroliaNetPINVOKE and then
/// rethrows any error the native side left pending, so no call here reports failure through its
/// return value.
/// </summary>
public class MImage : IDisposable {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper so the wrapper cannot be collected while
  /// a P/Invoke call using it is still running. After Dispose it holds a zero handle, and later
  /// calls pass that zero handle on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native image. It is internal, so
  /// other code in the assembly can change who owns the object.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer as given; with cMemoryOwn false, Dispose clears the handle
  /// but never deletes the native image.
  /// </summary>
  public MImage(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MImage obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // the managed side throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MImage() {
    // If the caller never disposes an owned image, the native object is still deleted here during
    // collection, on the finalizer thread.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer or another thread. Ownership
    // is cleared before delete_MImage runs, so a second entry cannot delete twice. The handle is
    // zeroed even when not owned, so later calls pass null rather than a stale address.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MImage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-disposed object, so once Dispose has run the
      // finalizer will not call it again.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a fresh native image and takes ownership of it. If an error is pending, the throw
  /// happens after the handle and ownership flag are already stored, so the finalizer of the
  /// abandoned object still reaches Dispose.
  /// </summary>
  public MImage() : this(libOpenMelroliaNetPINVOKE.new_MImage(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The pixel type crosses the boundary as its enum ordinal; for example, kFloat is sent as 2.
  /// </summary>
  public void create(uint width, uint height, uint channels, MImage.MPixelType type) {
    libOpenMelroliaNetPINVOKE.MImage_create__SWIG_0(swigCPtr, width, height, channels, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void create(uint width, uint height, uint channels) {
    libOpenMelroliaNetPINVOKE.MImage_create__SWIG_1(swigCPtr, width, height, channels);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void create(uint width, uint height) {
    libOpenMelroliaNetPINVOKE.MImage_create__SWIG_2(swigCPtr, width, height);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readFromFile(string pathname, MImage.MPixelType type) {
    libOpenMelroliaNetPINVOKE.MImage_readFromFile__SWIG_0(swigCPtr, pathname, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readFromFile(string pathname) {
    libOpenMelroliaNetPINVOKE.MImage_readFromFile__SWIG_1(swigCPtr, pathname);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The texture node goes through MObject.getCPtr, so a null fileTextureObject reaches the native
  /// side as a zero handle.
  /// </summary>
  public void readFromTextureNode(MObject fileTextureObject, MImage.MPixelType type) {
    libOpenMelroliaNetPINVOKE.MImage_readFromTextureNode__SWIG_0(swigCPtr, MObject.getCPtr(fileTextureObject), (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void readFromTextureNode(MObject fileTextureObject) {
    libOpenMelroliaNetPINVOKE.MImage_readFromTextureNode__SWIG_1(swigCPtr, MObject.getCPtr(fileTextureObject));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getSize(out uint width, out uint height) {
    libOpenMelroliaNetPINVOKE.MImage_getSize(swigCPtr, out width, out height);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native address cast to byte* with no length attached, so the readable extent has
  /// to be worked out from getSize and the pixel layout. The wrapper keeps no record of the
  /// pointer, and Dispose does nothing to it.
  /// </summary>
  public unsafe byte* pixels() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MImage_pixels(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (byte*)(void*)cPtr;
  }

  /// <summary>
  /// Gives the same kind of native address as float*; nothing here checks pixelType before the
  /// cast.
  /// </summary>
  public unsafe float* floatPixels() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MImage_floatPixels(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (float*)(void*)cPtr;
  }

  /// <summary>
  /// The fixed block pins pixels only while the native call runs. A null or empty array yields a
  /// null pointer. pixels.Length is never compared with width and height. The pending-error check
  /// runs after the array is unpinned.
  /// </summary>
  public unsafe void setPixels(byte[] pixels, uint width, uint height) {
    fixed (byte *pinned_pixels = pixels) {
      libOpenMelroliaNetPINVOKE.MImage_setPixels(swigCPtr, (System.IntPtr)pinned_pixels, width, height);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pinning rules as setPixels; this overload also passes an explicit channel count.
  /// </summary>
  public unsafe void setFloatPixels(float[] pixels, uint width, uint height, uint channels) {
    fixed (float *pinned_pixels = pixels) {
      libOpenMelroliaNetPINVOKE.MImage_setFloatPixels__SWIG_0(swigCPtr, (System.IntPtr)pinned_pixels, width, height, channels);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public unsafe void setFloatPixels(float[] pixels, uint width, uint height) {
    fixed (float *pinned_pixels = pixels) {
      libOpenMelroliaNetPINVOKE.MImage_setFloatPixels__SWIG_1(swigCPtr, (System.IntPtr)pinned_pixels, width, height);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the depth map's own dimensions, separately from getSize.
  /// </summary>
  public void getDepthMapSize(out uint width, out uint height) {
    libOpenMelroliaNetPINVOKE.MImage_getDepthMapSize(swigCPtr, out width, out height);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because these are ref parameters, the caller must initialise minValue and maxValue; their
  /// values go in to the native call as well as coming back out.
  /// </summary>
  public void getDepthMapRange(ref float minValue, ref float maxValue) {
    libOpenMelroliaNetPINVOKE.MImage_getDepthMapRange(swigCPtr, ref minValue, ref maxValue);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pins depth exactly as setPixels pins its array, including the null pointer produced for a null
  /// or empty array.
  /// </summary>
  public unsafe void setDepthMap(float[] depth, uint width, uint height) {
    fixed (float *pinned_depth = depth) {
      libOpenMelroliaNetPINVOKE.MImage_setDepthMap__SWIG_0(swigCPtr, (System.IntPtr)pinned_depth, width, height);
    }
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the MFloatArray's handle instead of pinning managed memory.
  /// </summary>
  public void setDepthMap(MFloatArray depth, uint width, uint height) {
    libOpenMelroliaNetPINVOKE.MImage_setDepthMap__SWIG_1(swigCPtr, MFloatArray.getCPtr(depth), width, height);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public unsafe float* depthMap() {
    IntPtr cPtr = libOpenMelroliaNetPINVOKE.MImage_depthMap(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return (float*)(void*)cPtr;
  }

  public void readDepthMap(string pathname) {
    libOpenMelroliaNetPINVOKE.MImage_readDepthMap(swigCPtr, pathname);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Width and height are signed here, unlike create's uint arguments, so negative values reach the
  /// native call unchanged.
  /// </summary>
  public void resize(int width, int height, bool preserveAspectRatio) {
    libOpenMelroliaNetPINVOKE.MImage_resize__SWIG_0(swigCPtr, width, height, preserveAspectRatio);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void resize(int width, int height) {
    libOpenMelroliaNetPINVOKE.MImage_resize__SWIG_1(swigCPtr, width, height);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and independent of any handle, so it can be called before any image exists. Formats are
  /// sent as ordinals; for example, kNormalMapBumpFormat is sent as 2.
  /// </summary>
  public static bool filterExists(MImage.MImageFilterFormat sourceFormat, MImage.MImageFilterFormat targetFormat) {
    bool ret = libOpenMelroliaNetPINVOKE.MImage_filterExists((int)sourceFormat, (int)targetFormat);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void filter(MImage.MImageFilterFormat sourceFormat, MImage.MImageFilterFormat targetFormat, double scale, double offset) {
    libOpenMelroliaNetPINVOKE.MImage_filter__SWIG_0(swigCPtr, (int)sourceFormat, (int)targetFormat, scale, offset);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void filter(MImage.MImageFilterFormat sourceFormat, MImage.MImageFilterFormat targetFormat, double scale) {
    libOpenMelroliaNetPINVOKE.MImage_filter__SWIG_1(swigCPtr, (int)sourceFormat, (int)targetFormat, scale);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void filter(MImage.MImageFilterFormat sourceFormat, MImage.MImageFilterFormat targetFormat) {
    libOpenMelroliaNetPINVOKE.MImage_filter__SWIG_2(swigCPtr, (int)sourceFormat, (int)targetFormat);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeToFile(string pathname, string outputFormat) {
    libOpenMelroliaNetPINVOKE.MImage_writeToFile__SWIG_0(swigCPtr, pathname, outputFormat);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeToFile(string pathname) {
    libOpenMelroliaNetPINVOKE.MImage_writeToFile__SWIG_1(swigCPtr, pathname);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeToFileWithDepth(string pathname, string outputFormat, bool writeDepth) {
    libOpenMelroliaNetPINVOKE.MImage_writeToFileWithDepth__SWIG_0(swigCPtr, pathname, outputFormat, writeDepth);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeToFileWithDepth(string pathname, string outputFormat) {
    libOpenMelroliaNetPINVOKE.MImage_writeToFileWithDepth__SWIG_1(swigCPtr, pathname, outputFormat);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void writeToFileWithDepth(string pathname) {
    libOpenMelroliaNetPINVOKE.MImage_writeToFileWithDepth__SWIG_2(swigCPtr, pathname);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native release but leaves swigCPtr and swigCMemOwn unchanged, so a later Dispose
  /// still calls delete_MImage when the wrapper owns the image.
  /// </summary>
  public void release() {
    libOpenMelroliaNetPINVOKE.MImage_release(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void verticalFlip() {
    libOpenMelroliaNetPINVOKE.MImage_verticalFlip(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertPixelFormat(MImage.MPixelType type, double scale, double offset) {
    libOpenMelroliaNetPINVOKE.MImage_convertPixelFormat__SWIG_0(swigCPtr, (int)type, scale, offset);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertPixelFormat(MImage.MPixelType type, double scale) {
    libOpenMelroliaNetPINVOKE.MImage_convertPixelFormat__SWIG_1(swigCPtr, (int)type, scale);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void convertPixelFormat(MImage.MPixelType type) {
    libOpenMelroliaNetPINVOKE.MImage_convertPixelFormat__SWIG_2(swigCPtr, (int)type);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MImage.MPixelType pixelType {
    get {
      // The int-to-enum cast does no range check, so a native value outside 0–2 comes back as an
      // unnamed MPixelType value.
      MImage.MPixelType ret = (MImage.MPixelType)libOpenMelroliaNetPINVOKE.MImage_pixelType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint depth {
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MImage_depth_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The only property here with a setter; each read or write goes straight to the native field.
  /// </summary>
  public bool isRGBA {
    set {
      libOpenMelroliaNetPINVOKE.MImage_isRGBA_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MImage_isRGBA_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool haveDepth {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MImage_haveDepth_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The implicit values kUnknown=0, kByte=1 and kFloat=2 are what cross the boundary, so
  /// reordering the members changes what the native side receives.
  /// </summary>
  public enum MPixelType {
    kUnknown,
    kByte,
    kFloat
  }

  /// <summary>
  /// Values run 0, 1, 2, 3 from kNoFormat onward; the numbers, not the names, are passed to filter
  /// and filterExists.
  /// </summary>
  public enum MImageFilterFormat {
    kNoFormat = 0x0,
    kHeightFieldBumpFormat,
    kNormalMapBumpFormat,
    kUnknownFormat
  }

  public static string className {
    get {
      string ret = libOpenMelroliaNetPINVOKE.MImage_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
