/*
 * Wraps a native present-target render operation, keeping its own pointer in swigCPtr while the
 * base class holds the upcast pointer to the same native object. Constructing by name creates a
 * native object that this wrapper owns and frees once in Dispose, before the base releases its own
 * state. Each property and method forwards to a native entry, then rethrows any exception the
 * native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender
{

public class MPresentTarget : MRenderOperation {
  /// <summary>
  /// Values cross the native boundary as ints (kCenterBuffer 0, kLeftBuffer 1, kRightBuffer 2), so
  /// reordering the members changes what the native side receives.
  /// </summary>
  public enum MTargetBackBuffer
 {
    kCenterBuffer,
    kLeftBuffer,
    kRightBuffer
  } ;
  internal HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer and this class keeps the raw one; with cMemoryOwn false,
  /// Dispose never deletes the native object.
  /// </summary>
  public MPresentTarget(IntPtr cPtr, bool cMemoryOwn) : base (libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MPresentTarget obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MPresentTarget() {
    Dispose();
  }

  public override void Dispose() {
    // Also runs from the finalizer. Deletion happens only while the object is owned, and zeroing
    // the handle makes any later call go straight to the base.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MPresentTarget(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public MPresentTarget(string name) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MPresentTarget(name), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool presentDepth {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_presentDepth_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_presentDepth_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override bool enableSRGBWrite() {
    bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_enableSRGBWrite(swigCPtr);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Goes through its own native entry, separate from the targetBackBuffer setter below, though
  /// both take the enum as an int.
  /// </summary>
  public void setTargetBackBuffer(MPresentTarget.MTargetBackBuffer backBuffer) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_setTargetBackBuffer(swigCPtr, (int)backBuffer);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MPresentTarget.MTargetBackBuffer targetBackBuffer {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_targetBackBuffer_set(swigCPtr, (int)value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // The int from native is cast with no range check, so an unexpected value becomes an enum
      // value outside the three named members.
      MPresentTarget.MTargetBackBuffer ret = (MPresentTarget.MTargetBackBuffer)libOpenMelroliaRenderNetPINVOKE.MHWRender_MPresentTarget_targetBackBuffer_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
