/*
 * Wraps a native clear render operation so managed code can choose which buffers get cleared and
 * the color, depth and stencil values used. Each instance holds a handle to the native object,
 * either given through the pointer constructor or created by the name constructor. Every property
 * and setter forwards that handle to a native entry point and then rethrows any exception the
 * native side left pending. Dispose deletes the native object only when this wrapper owns it, then
 * runs the base operation's cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaRender.MHWRender {
public class MClearOperation : MRenderOperation {
  /// <summary>
  /// Bit flags for the mask property, combined with bitwise OR. For example, kClearColor |
  /// kClearDepth gives 3, which selects color and depth but not stencil.
  /// </summary>
  public enum ClearMask {
    kClearNone    = 0,
    kClearColor   = 0x0001,
    kClearDepth   = 0x0002,
    kClearStencil = 0x0004,
    /// <summary>
    /// -1 has every bit set, so once cast to the uint mask it becomes 0xFFFFFFFF.
    /// </summary>
    kClearAll     = -1
  };
  /// <summary>
  /// Kept apart from the base class's handle because the base receives the upcast pointer, while
  /// this class's native calls need the original one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base constructor gets the pointer converted to the base type. cMemoryOwn decides whether
  /// Dispose deletes the native object.
  /// </summary>
  public MClearOperation(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MClearOperation obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same cleanup when the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~MClearOperation() {
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps concurrent Dispose calls from deleting the native object twice. Clearing
    // swigCMemOwn before the delete and zeroing the handle turn later calls into no-ops.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaRenderNetPINVOKE.delete_MHWRender_MClearOperation(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization stops the finalizer from repeating this work. base.Dispose then
      // runs the base class's own cleanup.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public float[] ClearColor {
    get {
      // A new 4-element array is filled through GetArray on every read. Editing it changes nothing
      // on the native side; use setClearColor for that.
      float[] OUTPUT = new float[4];
      GetArray(OUTPUT, 4);
      return OUTPUT;
    } 
  }

  public float[] ClearColor2 {
    get {
      // Fills a fresh 4-element array through the same GetArray call with a count of 4.
      float[] OUTPUT = new float[4];
      GetArray(OUTPUT, 4);
      return OUTPUT;
    } 
  }

  /// <summary>
  /// Creates a named native operation that this wrapper owns, so Dispose deletes it. A native
  /// failure is thrown here as the pending exception.
  /// </summary>
  public MClearOperation(string name) : this(libOpenMelroliaRenderNetPINVOKE.new_MHWRender_MClearOperation(name), true) {
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClearColor(float[] value) {
    unsafe {
      // Pins the array so its address stays fixed for the native call. A null or empty array gives
      // a null pointer.
      fixed (float *swig_ptrTo_value = value) {
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_setClearColor(swigCPtr, (IntPtr)swig_ptrTo_value );
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public void setClearColor2(float[] value) {
    unsafe {
      fixed (float *swig_ptrTo_value = value) {
        // Same pinning as setClearColor, passed to the native setter for the second color.
        libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_setClearColor2(swigCPtr, (IntPtr)swig_ptrTo_value );
        if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public bool overridesColors {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_overridesColors_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_overridesColors_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Holds ClearMask bits as a uint, so enum values need a cast when assigned.
  /// </summary>
  public uint mask {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_mask_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_mask_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public bool clearGradient {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_clearGradient_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_clearGradient_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public int clearStencil {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_clearStencil_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      int ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_clearStencil_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public float clearDepth {
    set {
      libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_clearDepth_set(swigCPtr, value);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      float ret = libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_clearDepth_get(swigCPtr);
      if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Native code writes NbElems floats into OUTPUT. Both callers pass a 4-element array with a
  /// count of 4, so the count matches the buffer.
  /// </summary>
  private void GetArray(float[] OUTPUT, int NbElems) {
    libOpenMelroliaRenderNetPINVOKE.MHWRender_MClearOperation_GetArray(swigCPtr, OUTPUT, NbElems);
    if (libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaRenderNetPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
