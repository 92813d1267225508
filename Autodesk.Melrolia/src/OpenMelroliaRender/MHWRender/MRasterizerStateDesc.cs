/*
 * Wraps a native rasterizer-state description so managed code can build and edit it, forwarding
 * every property read and write through libOpenMelroliaRenderNetPINVOKE with the stored handle.
 * After each native call the code checks SWIGPendingException, so an error recorded during the
 * call is rethrown as a managed exception as soon as control returns. An instance either owns its
 * native object and deletes it on Dispose or finalization, or only refers to one it does not own,
 * as the wrapper returned by assign does. Every member reads the one shared handle, which Dispose
 * sets to zero.
 */
namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {

using System;
using System.Runtime.InteropServices;

public class MRasterizerStateDesc : IDisposable {
  /// <summary>
  /// The pointer is kept in a HandleRef so the garbage collector keeps this wrapper alive until any
  /// P/Invoke call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. It is cleared just before that delete.
  /// </summary>
  internal bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer. Pass true for cMemoryOwn only if nothing else will delete
  /// that object, because Dispose or the finalizer will delete it.
  /// </summary>
  public MRasterizerStateDesc(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native function receives a null pointer instead
  /// of a NullReferenceException being thrown here.
  /// </summary>
  public static HandleRef getCPtr(MRasterizerStateDesc obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees an owned native object even if the caller never disposes. Dispose suppresses
  /// finalization, so this never runs a second time after an explicit Dispose.
  /// </summary>
  ~MRasterizerStateDesc() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose can be reached from user code and from the finalizer thread. The lock together with
    // the zero-handle check turns every call after the first into a no-op.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant Dispose cannot delete the
          // same object twice.
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MRasterizerStateDesc(swigCPtr);
        }
        // The handle is zeroed even for wrappers that do not own their object, so they stop
        // referring to memory they never controlled.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The enum crosses the native boundary as an int. On read, the cast yields an enum value even if
  /// the native int matches no named member.
  /// </summary>
  public MRasterizerState.FillMode fillMode {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_fillMode_set(swigCPtr, (int)value);
      // The setter first stores the value natively, then rethrows any exception the native side
      // left pending, so a failed set still surfaces at this call.
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The value is read first and returned only after the pending-exception check, so a native
      // error is never hidden behind a returned value.
      MRasterizerState.FillMode ret = (MRasterizerState.FillMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_fillMode_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Same int round trip as fillMode, using the CullMode enum.
  /// </summary>
  public MRasterizerState.CullMode cullMode {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_cullMode_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      MRasterizerState.CullMode ret = (MRasterizerState.CullMode)libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_cullMode_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool frontCounterClockwise {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_frontCounterClockwise_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_frontCounterClockwise_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool depthBiasIsFloat {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthBiasIsFloat_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthBiasIsFloat_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Plain float passed through unchanged. The wrapper applies no range or NaN check, so any limits
  /// are whatever the native setter enforces.
  /// </summary>
  public float depthBias {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthBias_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthBias_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float depthBiasClamp {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthBiasClamp_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthBiasClamp_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float slopeScaledDepthBias {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_slopeScaledDepthBias_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_slopeScaledDepthBias_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool depthClipEnable {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthClipEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_depthClipEnable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool scissorEnable {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_scissorEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_scissorEnable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool multiSampleEnable {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_multiSampleEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_multiSampleEnable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool antialiasedLineEnable {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_antialiasedLineEnable_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_antialiasedLineEnable_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Creates a new native object and owns it. The exception check runs after the chained
  /// constructor has already stored the pointer and ownership.
  /// </summary>
  public MRasterizerStateDesc() : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRasterizerStateDesc__SWIG_0(), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets the fields of the existing native object in place. The handle and ownership stay the
  /// same.
  /// </summary>
  public void setDefaults() {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_setDefaults(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes a separate native copy of rDesc that this wrapper owns. A null rDesc is passed as a zero
  /// handle through getCPtr.
  /// </summary>
  public MRasterizerStateDesc(MRasterizerStateDesc rDesc) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MRasterizerStateDesc__SWIG_1(MRasterizerStateDesc.getCPtr(rDesc)), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies rDesc into this wrapper's native object. The returned wrapper is created with ownership
  /// false, so disposing it deletes nothing, and it is only usable while the object it points to is
  /// still alive.
  /// </summary>
  public MRasterizerStateDesc assign(MRasterizerStateDesc rDesc) {
    MRasterizerStateDesc ret = new MRasterizerStateDesc(libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_assign(swigCPtr, MRasterizerStateDesc.getCPtr(rDesc)), false);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle. The string is marshalled from the native result.
  /// </summary>
  public static string className() {
    string ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MRasterizerStateDesc_className();
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
