/*
 * Exposes a native block add/remove keyframe delta, reading its delta type, start and end times
 * and key count, and copying its values and times into arrays the caller supplies. It uses the
 * same pattern as the other delta wrappers: construction ties a handle to the native pointer,
 * disposal deletes the native object only when owned, and every native call is followed by a check
 * that rethrows any error the native side left pending. Properties are read from the native object
 * on each access, with nothing cached on the managed side.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaBlockAddRemove : MFnKeyframeDelta {
  /// <summary>
  /// Handle to the native object as this derived type, kept apart from the upcast pointer given to
  /// the base class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base and the original pointer stays here; cMemoryOwn controls
  /// whether disposal deletes the native object.
  /// </summary>
  public MFnKeyframeDeltaBlockAddRemove(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, which native calls receive as a null pointer.
  /// </summary>
  public static HandleRef getCPtr(MFnKeyframeDeltaBlockAddRemove obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaBlockAddRemove() {
    Dispose();
  }

  /// <summary>
  /// Clearing ownership before the delete means a repeated call, such as from the finalizer after
  /// an explicit Dispose, does not delete twice; the handle is zeroed either way and base.Dispose
  /// always runs last.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaBlockAddRemove(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Implicit numbering has to match the native values: kAdded 0, kRemoved 1.
  /// </summary>
  public enum DeltaType {
    kAdded,
    kRemoved
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns.
  /// </summary>
  public MFnKeyframeDeltaBlockAddRemove() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaBlockAddRemove__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the native handle of arg0 is passed; the new function-set object is owned by this
  /// wrapper.
  /// </summary>
  public MFnKeyframeDeltaBlockAddRemove(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaBlockAddRemove__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Nothing is returned; results come back only through the caller's MDoubleArray, whose native
  /// handle is passed in, so the caller must create that array and keep it alive for the call.
  /// </summary>
  public void getValues(Autodesk.Melrolia.OpenMelrolia.MDoubleArray values) {
    libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_getValues__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MDoubleArray.getCPtr(values));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with getValues, the caller supplies the MTimeArray and its native handle is what the native
  /// side receives.
  /// </summary>
  public void getTimes(Autodesk.Melrolia.OpenMelrolia.MTimeArray times) {
    libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_getTimes__SWIG_0(swigCPtr, Autodesk.Melrolia.OpenMelrolia.MTimeArray.getCPtr(times));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnKeyframeDeltaAddRemove.DeltaType deltaType { 
    get {
      MFnKeyframeDeltaAddRemove.DeltaType ret = (MFnKeyframeDeltaAddRemove.DeltaType)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_deltaType_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime startTime { 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_startTime_get(swigCPtr);
      // A zero pointer gives null; otherwise the new MTime wrapper owns the native time and frees
      // it when disposed.
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime endTime { 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_endTime_get(swigCPtr);
      Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Unsigned count, so it can never be negative; read from the native object each time.
  /// </summary>
  public uint numKeys { 
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaBlockAddRemove_numKeys_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
