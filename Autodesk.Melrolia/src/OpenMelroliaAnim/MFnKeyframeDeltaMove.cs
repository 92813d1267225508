/*
 * Exposes a native move keyframe delta, reading the key index, previous and current time, previous
 * and current value, and previous index through the native library. Construction ties a handle to
 * the native pointer, and disposal deletes the native object only when this wrapper owns it. Each
 * native call is followed by a check that rethrows any error the native side left pending, and the
 * time properties return new owning MTime wrappers, or null when the native pointer is zero.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaMove : MFnKeyframeDelta {
  /// <summary>
  /// Handle to the native object as this derived type; the base class is given a separately upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Keeping the original pointer here while the base gets the upcast one lets each level call the
  /// native library with its own address; cMemoryOwn controls deletion.
  /// </summary>
  public MFnKeyframeDeltaMove(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so a missing wrapper reaches native code as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaMove obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaMove() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a repeated call from the finalizer or user
  /// code deletes only once; the handle is reset and base.Dispose runs in every case.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaMove(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object.
  /// </summary>
  public MFnKeyframeDeltaMove() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaMove__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only arg0's native handle is passed; the new function-set object belongs to this wrapper.
  /// </summary>
  public MFnKeyframeDeltaMove(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaMove__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base keyIndex with the native call for this delta type.
  /// </summary>
  public override uint keyIndex() {
    uint ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_keyIndex__SWIG_0(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime previousTime { 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_previousTime_get(swigCPtr);
      // A zero pointer gives null; otherwise the MTime wrapper owns the native time, so each read
      // allocates a new object the caller should dispose.
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime currentTime { 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_currentTime_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both value properties are read from the native object on each access and are not cached.
  /// </summary>
  public double previousValue { 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_previousValue_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double currentValue { 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_currentValue_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned index read from the native object, alongside the index returned by keyIndex.
  /// </summary>
  public uint previousIndex { 
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaMove_previousIndex_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}
}
