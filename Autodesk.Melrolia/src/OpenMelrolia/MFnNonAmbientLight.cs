/*
 * Wraps a native non-ambient light function set for .NET. Each member forwards to a native entry
 * point through libOpenMelroliaNetPINVOKE, then rethrows any exception the native side left
 * pending. The class keeps its own handle to the native object and gives the base an upcast
 * pointer, so both layers refer to the same object. Dispose frees the native object only if this
 * wrapper owns it, then clears the handle and calls the base.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Non-ambient light function set.
/// 
/// This is the base function set for non-ambient light shapes.  It defines methods
/// for setting and querying the most common parameters associated with non-ambient
/// lights.
/// </summary>
public class MFnNonAmbientLight : MFnLight {
  /// <summary>
  /// Pointer to the native object as this derived type, separate from the upcast pointer the base
  /// holds; it is zeroed on dispose.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer converted to the base type; cMemoryOwn decides whether Dispose
  /// deletes the native object.
  /// </summary>
  public MFnNonAmbientLight(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnNonAmbientLight_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnNonAmbientLight obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of a
    // managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnNonAmbientLight() {
    Dispose();
  }

  /// <summary>
  ///	Object Type
  /// </summary>
  /// <returns>
  ///	MFn::kNonAmbientLight
  /// </returns>
  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnNonAmbientLight_type(swigCPtr);
    // The pending-exception check must follow every native call, or a native error would go
    // unnoticed.
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name of the class manipulateable by this function set.
  /// </summary>
  /// <returns>The node name.</returns>
  new public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnNonAmbientLight_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own, and later delete, the native object it creates.
  /// </summary>
  public MFnNonAmbientLight() : this(libOpenMelroliaNetPINVOKE.new_MFnNonAmbientLight__SWIG_0(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnNonAmbientLight(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNonAmbientLight__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnNonAmbientLight(MDagPath arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnNonAmbientLight__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public short decayRate {
    set {
      libOpenMelroliaNetPINVOKE.MFnNonAmbientLight_decayRate_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      short ret = libOpenMelroliaNetPINVOKE.MFnNonAmbientLight_decayRate_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public override void Dispose() {
    lock(this) {
      // Clearing the ownership flag before deleting keeps a repeated Dispose or the finalizer from
      // deleting twice.
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        swigCMemOwn = false;
        libOpenMelroliaNetPINVOKE.delete_MFnNonAmbientLight(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}

}
