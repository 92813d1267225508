/*
 * Wraps a native keyframe-delta-scale object in a managed class that forwards every call through
 * the libOpenMelroliaAnimNetPINVOKE bridge. The constructors get a native pointer, pass an upcast
 * copy to the MFnKeyframeDelta base and keep the raw pointer for this class's own calls. After
 * each native call the code checks SWIGPendingException and rethrows any error raised on the
 * native side. Dispose, called directly or from the finalizer, frees the native object only when
 * this wrapper owns it, then hands off to the base. The time getters each return a fresh MTime
 * wrapper, or null.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {

using System;
using System.Runtime.InteropServices;

public class MFnKeyframeDeltaScale : MFnKeyframeDelta {
  /// <summary>
  /// Raw native pointer used for calls specific to this class, while the base holds the upcast
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer because a native base subobject may sit at a different
  /// address, so this field keeps the original.
  /// </summary>
  public MFnKeyframeDeltaScale(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnKeyframeDeltaScale obj) {
    // A null wrapper maps to a zero handle, so native calls can take a missing object without a
    // null dereference here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnKeyframeDeltaScale() {
    Dispose();
  }

  public override void Dispose() {
    // Locking serialises the finalizer and explicit calls. Clearing ownership before the delete,
    // and zeroing the handle after, makes a second Dispose skip the native delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnKeyframeDeltaScale(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed explicitly, the finalizer no longer needs to run Dispose again.
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_type(swigCPtr);
    // Errors raised during the native call are stored as pending and rethrown here, after the
    // result has been read.
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passing true makes this wrapper own the native object, so Dispose deletes it.
  /// </summary>
  public MFnKeyframeDeltaScale() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaScale__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnKeyframeDeltaScale(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnKeyframeDeltaScale__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public Autodesk.Melrolia.OpenMelrolia.MTime startTime { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_startTime_get(swigCPtr);
    // A zero pointer yields null. Otherwise the MTime is built with true for ownership, so each
    // read creates a separate wrapper.
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  } 
}

  public Autodesk.Melrolia.OpenMelrolia.MTime endTime { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_endTime_get(swigCPtr);
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  } 
}

  public Autodesk.Melrolia.OpenMelrolia.MTime currentStartTime { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_currentStartTime_get(swigCPtr);
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  } 
}

  public Autodesk.Melrolia.OpenMelrolia.MTime currentEndTime { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_currentEndTime_get(swigCPtr);
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  } 
}

  public Autodesk.Melrolia.OpenMelrolia.MTime pivotTime { get {
    IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnKeyframeDeltaScale_pivotTime_get(swigCPtr);
    Autodesk.Melrolia.OpenMelrolia.MTime ret = (cPtr == IntPtr.Zero) ? null : new Autodesk.Melrolia.OpenMelrolia.MTime(cPtr, true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  } 
}

}

}
