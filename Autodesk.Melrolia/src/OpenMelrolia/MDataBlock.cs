/*
 * Wraps a native data block pointer and forwards every read, write and clean-state query to native
 * functions in libOpenMelroliaNetPINVOKE. Each data-returning call constructs a new MDataHandle or
 * MArrayDataHandle that owns its native result, and each call checks for an exception left pending
 * by the native side and rethrows it in .NET. Overloads taking MPlug and MObject reach separate
 * native entry points. Disposal and finalization share one path that frees the native block only
 * when this wrapper owns it.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MDataBlock : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a native call is still using the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, the native side keeps ownership and
  /// only the pointer is dropped.
  /// </summary>
  internal bool swigCMemOwn;
  
  public MDataBlock(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null straight to native functions.
  /// </summary>
  public static HandleRef getCPtr(MDataBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose, so an owned native block is still
  /// released if Dispose was never called.
  /// </summary>
  ~MDataBlock() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeat or concurrent Dispose never frees
          // the same native block twice.
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MDataBlock(swigCPtr);
        }
        // Zeroing the pointer makes later Dispose calls skip all the work above.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the pointer was already zero, so the finalizer will not call Dispose again
      // later.
      GC.SuppressFinalize(this);
    }
  }

  public MDataHandle inputValue(MPlug plug) {
    // The handle is created with ownership true, so disposing it frees the native handle returned
    // here.
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_inputValue__SWIG_0(swigCPtr, MPlug.getCPtr(plug)), true);
    // This check follows every native call in the class and surfaces native failures as .NET
    // exceptions.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDataHandle inputValue(MObject attribute) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_inputValue__SWIG_2(swigCPtr, MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDataHandle outputValue(MPlug plug) {
    // Same pattern as inputValue, but it reaches the native output accessor.
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_outputValue__SWIG_0(swigCPtr, MPlug.getCPtr(plug)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDataHandle outputValue(MObject attribute) {
    MDataHandle ret = new MDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_outputValue__SWIG_2(swigCPtr, MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MArrayDataHandle inputArrayValue(MPlug plug) {
    // Array variants wrap the result in MArrayDataHandle rather than MDataHandle.
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_inputArrayValue__SWIG_0(swigCPtr, MPlug.getCPtr(plug)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MArrayDataHandle inputArrayValue(MObject attribute) {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_inputArrayValue__SWIG_2(swigCPtr, MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MArrayDataHandle outputArrayValue(MPlug plug) {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_outputArrayValue__SWIG_0(swigCPtr, MPlug.getCPtr(plug)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MArrayDataHandle outputArrayValue(MObject attribute) {
    MArrayDataHandle ret = new MArrayDataHandle(libOpenMelroliaNetPINVOKE.MDataBlock_outputArrayValue__SWIG_2(swigCPtr, MObject.getCPtr(attribute)), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setClean(MPlug plug) {
    // Unlike the accessors, this returns nothing, so only the pending-exception check follows the
    // call.
    libOpenMelroliaNetPINVOKE.MDataBlock_setClean__SWIG_0(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setClean(MObject attribute) {
    libOpenMelroliaNetPINVOKE.MDataBlock_setClean__SWIG_1(swigCPtr, MObject.getCPtr(attribute));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool isClean(MPlug plug) {
    // The native result is read before the exception check, so it is returned only if no exception
    // is pending.
    bool ret = libOpenMelroliaNetPINVOKE.MDataBlock_isClean__SWIG_0(swigCPtr, MPlug.getCPtr(plug));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isClean(MObject attribute) {
    bool ret = libOpenMelroliaNetPINVOKE.MDataBlock_isClean__SWIG_1(swigCPtr, MObject.getCPtr(attribute));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MDGContext context {
    set {
      libOpenMelroliaNetPINVOKE.MDataBlock_context_set(swigCPtr, MDGContext.getCPtr(value));
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaNetPINVOKE.MDataBlock_context_get(swigCPtr);
      // A zero native pointer yields null; any other pointer gets a new wrapper that owns it.
      MDGContext ret = (cPtr == IntPtr.Zero) ? null : new MDGContext(cPtr, true);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static string className {
    get {
      // Static, so the call passes no instance pointer to the native side.
      string ret = libOpenMelroliaNetPINVOKE.MDataBlock_className_get();
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}
