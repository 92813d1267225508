/*
 * Wraps a native function set for handle nodes that ties a start joint path to an effector path
 * and exposes solver, stickiness, priority and weight settings. Each method and property accessor
 * forwards straight to one native call through the stored pointer and caches nothing in managed
 * code. After every native call, a pending native exception is retrieved and rethrown before any
 * value is returned. Creation, disposal and pointer handling follow the same pattern as the base
 * transform wrapper: the base keeps an upcast pointer, and this class keeps its own pointer and
 * deletes it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaAnim {
  using Autodesk.Melrolia.OpenMelrolia;

public class MFnIkHandle : MFnTransform {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base gets the pointer converted to the transform type, and swigCPtr keeps the unconverted
  /// one for the calls below.
  /// </summary>
  public MFnIkHandle(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MFnIkHandle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnIkHandle() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before deleting, so a repeated Dispose, for example from the
        // finalizer after an explicit call, cannot delete the native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnIkHandle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Always reached, even when this class held nothing, so the base wrapper releases its own
      // pointer too.
      base.Dispose();
    }
  }

  /// <summary>
  /// Members take the values 0, 1 and 2 by declaration order, and they cross to native code as
  /// those ints.
  /// </summary>
  public enum Stickiness {
    kStickyOff,
    kStickyOn,
    kSuperSticky
  }

  public override MFn.Type type() {
    // The native int is cast directly, so a value with no named MFn.Type member still comes back
    // without error.
    MFn.Type ret = (MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base static method; MFnTransform.className still returns the base
  /// name.
  /// </summary>
  public static new string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnIkHandle() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkHandle__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnIkHandle(MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkHandle__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnIkHandle(MDagPath arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkHandle__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both paths are passed by handle, and a null path becomes a zero pointer; the new node comes
  /// back wrapped with ownership set to true.
  /// </summary>
  public MObject create(MDagPath startJoint, MDagPath effector) {
    MObject ret = new MObject(libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_create__SWIG_0(swigCPtr, MDagPath.getCPtr(startJoint), MDagPath.getCPtr(effector)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only reach the caller through the passed path object, whose
  /// native handle is handed over.
  /// </summary>
  public void getStartJoint(MDagPath jointPath) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_getStartJoint(swigCPtr, MDagPath.getCPtr(jointPath));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStartJoint(MDagPath jointPath) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_setStartJoint(swigCPtr, MDagPath.getCPtr(jointPath));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void getEffector(MDagPath effectorPath) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_getEffector(swigCPtr, MDagPath.getCPtr(effectorPath));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setEffector(MDagPath effectorPath) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_setEffector(swigCPtr, MDagPath.getCPtr(effectorPath));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A single native call sets both ends, instead of two separate setter calls each running on its
  /// own.
  /// </summary>
  public void setStartJointAndEffector(MDagPath jointPath, MDagPath effectorPath) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_setStartJointAndEffector(swigCPtr, MDagPath.getCPtr(jointPath), MDagPath.getCPtr(effectorPath));
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public void setStickiness(MFnIkHandle.Stickiness stickiness) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_setStickiness(swigCPtr, (int)stickiness);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The string goes to the marshaller unchanged; no check is made here for null or empty names.
  /// </summary>
  public void setSolver(string solverName) {
    libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_setSolver(swigCPtr, solverName);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every get or set is a native round trip, so reading the property twice makes two calls.
  /// </summary>
  public uint priority {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_priority_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_priority_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MFnIkHandle.Stickiness stickiness {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_stickiness_set(swigCPtr, (int)value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      // An int outside 0 to 2 from native code yields an enum value that matches none of the named
      // members.
      MFnIkHandle.Stickiness ret = (MFnIkHandle.Stickiness)libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_stickiness_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double weight {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_weight_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_weight_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double poWeight {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_poWeight_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_poWeight_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public MObject solver {
    set {
      // A null value passes through getCPtr as a zero handle.
      libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_solver_set(swigCPtr, MObject.getCPtr(value));
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      IntPtr cPtr = libOpenMelroliaAnimNetPINVOKE.MFnIkHandle_solver_get(swigCPtr);
      // A zero pointer comes back as null, so callers must check for null before use; any other
      // pointer is wrapped as owned.
      MObject ret = (cPtr == IntPtr.Zero) ? null : new MObject(cPtr, true);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
