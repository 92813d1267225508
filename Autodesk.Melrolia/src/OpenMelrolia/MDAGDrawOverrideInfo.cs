/*
 * Managed wrapper over a native draw-override settings record that holds a handle and, when it
 * owns the memory, deletes the native object on Dispose or finalization. Seven properties read and
 * write fields of the native record directly, with no managed copy, so each access crosses into
 * native code. After every native call a pending native exception is rethrown as a managed one.
 * Enum properties travel as int, which ties their numeric values to the native side.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MDAGDrawOverrideInfo : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; a wrapper built over a borrowed pointer leaves
  /// it alive.
  /// </summary>
  internal bool swigCMemOwn;

  public MDAGDrawOverrideInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MDAGDrawOverrideInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path, which does nothing more if Dispose was already called.
  /// </summary>
  ~MDAGDrawOverrideInfo() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting and then zeroes the handle, so repeated calls are harmless;
  /// GC.SuppressFinalize stops the finalizer from running it again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDAGDrawOverrideInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Values are passed to native code by position, kDisplayTypeNormal 0, kDisplayTypeReference 1
  /// and kDisplayTypeTemplate 2, so reordering or inserting members changes what native code
  /// receives.
  /// </summary>
  public enum DrawOverrideDisplayType {
    kDisplayTypeNormal,
    kDisplayTypeReference,
    kDisplayTypeTemplate
  }

  /// <summary>
  /// kLODFull is 0 and kLODBoundingBox is 1 when sent as int.
  /// </summary>
  public enum DrawOverrideLOD {
    kLODFull,
    kLODBoundingBox
  }

  /// <summary>
  /// Allocates a fresh native record that this wrapper owns.
  /// </summary>
  public MDAGDrawOverrideInfo() : this(libOpenMelroliaNetPINVOKE.new_MDAGDrawOverrideInfo(), true) {
   if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get and set goes straight to the native field, so values written through another wrapper
  /// over the same pointer show up here.
  /// </summary>
  public bool fOverrideEnabled { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fOverrideEnabled_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fOverrideEnabled_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

  public MDAGDrawOverrideInfo.DrawOverrideDisplayType fDisplayType { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fDisplayType_set(swigCPtr, (int)value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      // The int from native code is cast without range checking, so a value of 5 gives an unnamed
      // DrawOverrideDisplayType rather than an exception.
      MDAGDrawOverrideInfo.DrawOverrideDisplayType ret = (MDAGDrawOverrideInfo.DrawOverrideDisplayType)libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fDisplayType_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

  public MDAGDrawOverrideInfo.DrawOverrideLOD fLOD { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fLOD_set(swigCPtr, (int)value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      // As with fDisplayType, a native value outside 0 and 1 yields an unnamed DrawOverrideLOD.
      MDAGDrawOverrideInfo.DrawOverrideLOD ret = (MDAGDrawOverrideInfo.DrawOverrideLOD)libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fLOD_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

  public bool fEnableShading { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fEnableShading_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fEnableShading_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

  public bool fEnableTexturing { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fEnableTexturing_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fEnableTexturing_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

  public bool fEnableVisible { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fEnableVisible_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fEnableVisible_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

  /// <summary>
  /// Like the other bool flags, this reads and writes its native field directly and rethrows any
  /// pending native exception.
  /// </summary>
  public bool fPlaybackVisible { set {
      libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fPlaybackVisible_set(swigCPtr, value);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MDAGDrawOverrideInfo_fPlaybackVisible_get(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
  }

}

}
