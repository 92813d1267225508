/*
 * Wraps a native AOV object with a channel count, a name, and float data exchanged through
 * SetArray and GetArray. The caller supplies the element count separately from the array. The
 * parameterless constructor creates an owned native object, and Dispose deletes it only while it
 * is owned.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender {
using System;
using System.Runtime.InteropServices;

public class RV_AOV : IDisposable {
  private HandleRef swigCPtr;
  internal bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  public RV_AOV(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(RV_AOV obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RV_AOV() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before the delete and zeroes the handle, so repeated calls are harmless.
  /// </summary>
  public virtual void Dispose() {
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaRenderNetPINVOKE.delete_RV_AOV(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
  }

  /// <summary>
  /// Read and written through native code each time; nothing is cached.
  /// </summary>
  public uint numberOfChannels {
    set {
      libOpenMelroliaRenderNetPINVOKE.RV_AOV_numberOfChannels_set(swigCPtr, value);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.RV_AOV_numberOfChannels_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public string name {
    set {
      libOpenMelroliaRenderNetPINVOKE.RV_AOV_name_set(swigCPtr, value);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      string ret = libOpenMelroliaRenderNetPINVOKE.RV_AOV_name_get(swigCPtr);
      if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// NbElems is passed separately and is not compared with INPUT.Length here, so callers must keep
  /// it within the array's length.
  /// </summary>
  public void SetArray(float [] INPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.RV_AOV_SetArray(swigCPtr, INPUT, NbElems);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The caller allocates OUTPUT, which must hold at least NbElems floats; the count is not checked
  /// against the array here.
  /// </summary>
  public void GetArray(float [] OUTPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.RV_AOV_GetArray(swigCPtr, OUTPUT, NbElems);
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native object, then rethrows any pending native exception.
  /// </summary>
  public RV_AOV() : this(libOpenMelroliaRenderNetPINVOKE.new_RV_AOV(), true) {
    if(libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
