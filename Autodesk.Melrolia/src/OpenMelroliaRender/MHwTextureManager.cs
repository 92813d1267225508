/*
 * Exposes a native hardware texture manager through static methods that forward each call to
 * libOpenMelroliaRenderNetPINVOKE. Every call passes the native handle of its MObject or MPlug
 * argument, or a plain int texture handle, and then checks SWIGPendingException so that an
 * exception queued on the native side is rethrown in managed code. registerTextureFile passes an
 * int by ref with the file name. textureFile, deregisterTextureFile and two of the glBind
 * overloads take an int of that kind. Instances hold only a HandleRef and an ownership flag, and
 * no finalizer is declared.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {

using System;
using System.Runtime.InteropServices;

public class MHwTextureManager : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a platform
  /// invoke call that takes the HandleRef returns.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose treats the native object as owned by this wrapper.
  /// </summary>
  internal bool swigCMemOwn;

  public MHwTextureManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call failing here.
  /// </summary>
  public static HandleRef getCPtr(MHwTextureManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock keeps two threads from changing the handle and the flag at once; a zero handle makes
  /// later calls do nothing except SuppressFinalize.
  /// </summary>
  public virtual void Dispose() {
lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // For an owned object, the flag is cleared and MethodAccessException is thrown before the
        // handle is zeroed or SuppressFinalize runs, so a second Dispose sees swigCMemOwn false
        // and then clears the handle.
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
  /// imageType crosses as its int value, and targetType goes by ref, so the native call can write a
  /// value back into the caller's variable.
  /// </summary>
  public static void glBind(Autodesk.Melrolia.OpenMelrolia.MObject fileTextureObject, ref Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MHwTextureType targetType, Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MImageType imageType) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_glBind__SWIG_0(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileTextureObject), ref targetType, (int)imageType);
    // Must follow the native call directly, or a queued native exception would surface on some
    // later unrelated call.
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omitting imageType selects a separate native entry point (_SWIG_1) rather than passing a
  /// default value from managed code.
  /// </summary>
  public static void glBind(Autodesk.Melrolia.OpenMelrolia.MObject fileTextureObject, ref Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MHwTextureType targetType) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_glBind__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(fileTextureObject), ref targetType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void glBind(Autodesk.Melrolia.OpenMelrolia.MPlug fileTextureConnection, ref Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MHwTextureType targetType, Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MImageType imageType) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_glBind__SWIG_2(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(fileTextureConnection), ref targetType, (int)imageType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void glBind(Autodesk.Melrolia.OpenMelrolia.MPlug fileTextureConnection, ref Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MHwTextureType targetType) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_glBind__SWIG_3(Autodesk.Melrolia.OpenMelrolia.MPlug.getCPtr(fileTextureConnection), ref targetType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// hTexture is passed by ref, so whatever the native call leaves in it is visible to the caller
  /// afterwards.
  /// </summary>
  public static void registerTextureFile(string fileName, ref int hTexture) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_registerTextureFile(fileName, ref hTexture);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void deregisterTextureFile(int hTexture) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_deregisterTextureFile(hTexture);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// fileName is filled by the native call through the out parameter.
  /// </summary>
  public static void textureFile(int hTexture, out string fileName) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_textureFile(hTexture, out fileName);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void glBind(int hTexture, ref Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MHwTextureType targetType, Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MImageType imageType) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_glBind__SWIG_4(hTexture, ref targetType, (int)imageType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void glBind(int hTexture, ref Autodesk.Melrolia.OpenMelrolia.MImageFileInfo.MHwTextureType targetType) {
    libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_glBind__SWIG_5(hTexture, ref targetType);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string className {
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.MHwTextureManager_className_get();
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes true for ownership, so disposing an instance built this way takes the throwing branch
  /// in Dispose.
  /// </summary>
  public MHwTextureManager() : this(libOpenMelroliaRenderNetPINVOKE.new_MHwTextureManager(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
