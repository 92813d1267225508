/*
 * Keeps an image file's descriptive fields in a native record reached through a HandleRef. These
 * are its dimensions, channel and image counts, pixel, image and hardware texture types, and alpha
 * and mipmap flags. No value is cached in managed memory: every get and set crosses to the native
 * side, so two reads can differ if native code changes the record between them. Teardown follows
 * the same pattern as MImage: Dispose deletes the record only when this wrapper owns it, and the
 * finalizer falls back to Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {
using System;
using System.Runtime.InteropServices;

public class MImageFileInfo : IDisposable {
  /// <summary>
  /// Becomes a zero handle after Dispose; any property used afterwards passes that zero handle to
  /// the native accessor.
  /// </summary>
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// With cMemoryOwn false, the wrapper only views the record; Dispose then clears the handle
  /// without deleting anything.
  /// </summary>
  public MImageFileInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MImageFileInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MImageFileInfo() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before delete_MImageFileInfo, so the finalizer and an explicit call cannot
  /// both delete the record.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MImageFileInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native record and owns it, so Dispose or the finalizer deletes it.
  /// </summary>
  public MImageFileInfo() : this(libOpenMelroliaNetPINVOKE.new_MImageFileInfo(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unsigned type means a negative width cannot be expressed from here; a set is written
  /// straight to the native record.
  /// </summary>
  public uint width {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_width_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MImageFileInfo_width_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint height {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_height_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MImageFileInfo_height_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint channels {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_channels_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MImageFileInfo_channels_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public uint numberOfImages {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_numberOfImages_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaNetPINVOKE.MImageFileInfo_numberOfImages_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Uses MImage.MPixelType, so its ordinals 0–2 mean the same thing as the ones MImage sends and
  /// receives.
  /// </summary>
  public MImage.MPixelType pixelType {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_pixelType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MImage.MPixelType ret = (MImage.MPixelType)libOpenMelroliaNetPINVOKE.MImageFileInfo_pixelType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MImageFileInfo.MImageType imageType {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_imageType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The cast does not validate, so an out-of-range native value is returned as an unnamed
      // MImageType value.
      MImageFileInfo.MImageType ret = (MImageFileInfo.MImageType)libOpenMelroliaNetPINVOKE.MImageFileInfo_imageType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MImageFileInfo.MHwTextureType hardwareType {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_hardwareType_set(swigCPtr, (int)value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      MImageFileInfo.MHwTextureType ret = (MImageFileInfo.MHwTextureType)libOpenMelroliaNetPINVOKE.MImageFileInfo_hardwareType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasAlpha {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_hasAlpha_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MImageFileInfo_hasAlpha_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool hasMipMaps {
    set {
      libOpenMelroliaNetPINVOKE.MImageFileInfo_hasMipMaps_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MImageFileInfo_hasMipMaps_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// The ordinals 0–3 in declaration order are what the imageType property stores natively.
  /// </summary>
  public enum MImageType {
    kImageTypeUnknown,
    kImageTypeColor,
    kImageTypeNormal,
    kImageTypeBump
  }

  /// <summary>
  /// The ordinals run from kHwTextureUnknown=0 to kHwTextureCubeMap=5; reordering the members would
  /// change the stored meaning.
  /// </summary>
  public enum MHwTextureType {
    kHwTextureUnknown,
    kHwTexture1D,
    kHwTexture2D,
    kHwTexture3D,
    kHwTextureRectangle,
    kHwTextureCubeMap
  }

}

}
