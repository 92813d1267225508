/*
 * Owns a native texture description whose size, byte layout, count and format fields are each read
 * and written through their own native accessor. Nothing is cached in managed memory: every
 * property access is a separate native call followed by the pending-exception check, which
 * rethrows any native error. A description made by the default constructor is owned and deleted by
 * Dispose or the finalizer, and can be passed to MTexture.textureDescription to be filled from an
 * existing texture.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
using System;
using System.Runtime.InteropServices;

public class MTextureDescription : IDisposable {
  /// <summary>
  /// Pairs the pointer with this wrapper so the finalizer cannot run and delete the native
  /// description while a native call using the handle is still in progress.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Only an owning wrapper deletes the native description; a wrapper built with false around a
  /// borrowed pointer just zeroes its handle on Dispose.
  /// </summary>
  internal bool swigCMemOwn;

  public MTextureDescription(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MTextureDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was not called first, since Dispose suppresses finalization.
  /// </summary>
  ~MTextureDescription() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle zeroed after it, so a second
  /// Dispose, or the finalizer after an explicit call, skips the delete; the lock keeps concurrent
  /// calls from both reaching it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MTextureDescription(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The default values are chosen natively, so read the properties afterwards to see what was set.
  /// </summary>
  public void setToDefault2DTexture() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_setToDefault2DTexture(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The uint properties pass values to native fields unchanged; this wrapper performs no range
  /// checking, and a negative value cannot be expressed here.
  /// </summary>
  public uint fWidth {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fWidth_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fWidth_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint fHeight {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fHeight_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fHeight_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint fDepth {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fDepth_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fDepth_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// fBytesPerRow and fBytesPerSlice are stored as given; this wrapper does not recompute them when
  /// width, height or format change.
  /// </summary>
  public uint fBytesPerRow {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fBytesPerRow_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fBytesPerRow_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint fBytesPerSlice {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fBytesPerSlice_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fBytesPerSlice_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint fMipmaps {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fMipmaps_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fMipmaps_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint fArraySlices {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fArraySlices_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fArraySlices_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Enum properties cross the native boundary as int: the setter casts the enum to its integer
  /// value and the getter casts back, so an integer the enum does not name returns as an unnamed
  /// MRasterFormat value rather than failing.
  /// </summary>
  public MRasterFormat fFormat {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fFormat_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MRasterFormat ret = (MRasterFormat)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fFormat_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round trip as fFormat.
  /// </summary>
  public MTextureType fTextureType {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fTextureType_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MTextureType ret = (MTextureType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fTextureType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round trip as fFormat.
  /// </summary>
  public MEnvironmentMapType fEnvMapType {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fEnvMapType_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MEnvironmentMapType ret = (MEnvironmentMapType)libOpenMelroliaRenderNetPINVOKE.MHWRender_MTextureDescription_fEnvMapType_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a native description and takes ownership, so unlike a wrapper over a borrowed
  /// pointer this instance deletes it on Dispose.
  /// </summary>
  public MTextureDescription() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MTextureDescription(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
