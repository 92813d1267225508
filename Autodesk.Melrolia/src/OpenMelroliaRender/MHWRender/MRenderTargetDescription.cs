namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

/**
    @class MRenderTargetDescription
    @brief Render target resource description

    A render target description defines the properties of a render target.
 */
/// <summary>
///    Render target resource description
/// <para>
/// A render target description defines the properties of a render target.
/// </para>
/// </summary>
public class MRenderTargetDescription : IDisposable {
  /// <summary>
  /// The native pointer is held in a HandleRef so this wrapper stays reachable while a native call
  /// using it is running. It becomes zero once released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass cMemoryOwn true only when nothing else deletes the
  /// object, since Dispose and the finalizer both delete owned objects.
  /// </summary>
  public MRenderTargetDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero pointer, which is what native calls receive for a null argument.
  /// </summary>
  public static HandleRef getCPtr(MRenderTargetDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object when Dispose was never called.
  /// </summary>
  ~MRenderTargetDescription() {
     Dispose();
   }

   /// <summary>
   /// Explicitly releases memory used by the object.
   /// </summary>
  virtual public void Dispose() {
    // The lock keeps concurrent Dispose calls from deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRenderTargetDescription(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls do nothing. Members called afterwards pass
        // a zero pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This also runs for wrappers that do not own their object, so the finalizer never runs
      // after Dispose.
      GC.SuppressFinalize(this);
    }
  }

/// <summary>
///  Create a default render target description.
/// </summary>
  public MRenderTargetDescription() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderTargetDescription__SWIG_0(), true) {
    // Native errors are queued instead of crossing the native boundary. Every call checks the
    // queue after returning and rethrows here.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Create a render target description with specified properties.
/// </summary>
  public MRenderTargetDescription(string name, uint width, uint height, uint multiSampleCount, MHWRender.MRasterFormat rasterFormat, uint arraySliceCount, bool isCubeMap) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRenderTargetDescription__SWIG_1(name, width, height, multiSampleCount, (int)rasterFormat, arraySliceCount, isCubeMap), true) {
    // The raster format is passed as its int value and is not range-checked on this side.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Checks for basic target compatibility.
/// <para>
/// Two targets are considered compatible if they have the same dimensions
/// and raster format.
/// </para>
/// </summary>
  public bool compatibleWithDescription(MRenderTargetDescription desc) {
    // A null desc reaches native code as a zero pointer.
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_compatibleWithDescription(swigCPtr, MRenderTargetDescription.getCPtr(desc));
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each property reads or writes the native object directly. Nothing is cached, so every access
  /// crosses the native boundary and may throw.
  /// </summary>
  public string name { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_name_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_name_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint width { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_width_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_width_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint height { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_height_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_height_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// <summary>
/// A value of 0 means no multisampling is desired.
/// <para>
/// Non zero values greater than 1 indicate the multisample count.
/// </para>
/// </summary>
  public uint multiSampleCount { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_multiSampleCount_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_multiSampleCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MHWRender.MRasterFormat rasterFormat { set {
      // The format is stored natively as an int. The getter casts it back, so an unknown native
      // value yields an unnamed enum value rather than an error.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_rasterFormat_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MHWRender.MRasterFormat ret = (MHWRender.MRasterFormat)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_rasterFormat_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// <summary>
/// A value of 0 means a standard 2d-surface will be used for the target.
/// <para>
/// For non-cubemap target types (1D, 2D and 3D) any other value indicates the size
/// of the target array. If the target array size is greater than 1, it is assumed
/// the target is an array of the target type. In particular this means 2D texture 
/// arrays could be used as a render target. Sampling a complete array of 2D targets is
/// also possible using the viewport 2.0 Effect (FX) API.
/// </para>
/// <para>
/// For cubemap targets this number indicates the number of cubemaps in the
/// target array (just like a 2D target array). The target array would be treated as
/// a cubemap target when the isCubemap flag is true.
/// </para>
/// </summary>
  public uint arraySliceCount { set {
      // 0 and 1 both describe a single target. An array is assumed only for values above 1, for
      // example 6 gives six 2D slices or six cubemaps.
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_arraySliceCount_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_arraySliceCount_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// <summary>
/// The width and height of the target should be the same when using
/// cubemaps.
/// </summary>
  public bool isCubeMap { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_isCubeMap_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_isCubeMap_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

/// <summary>
/// If true, unordered access to the render target data is enabled
/// </summary>
  public bool allowsUnorderedAccess { set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_allowsUnorderedAccess_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRenderTargetDescription_allowsUnorderedAccess_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
