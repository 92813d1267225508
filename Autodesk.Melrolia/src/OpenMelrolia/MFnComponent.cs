/*
 * Wraps a native component function set that describes a group of elements on an object: element
 * count, component type, emptiness, a completeness flag and optional per-element weights. Methods
 * pass this wrapper's handle and their arguments to libOpenMelroliaNetPINVOKE, then rethrow any
 * error the native side queued through SWIGPendingException. Dispose deletes the native object
 * only if owned, zeroes the handle and then calls MFnBase.Dispose.
 */
namespace Autodesk.Melrolia.OpenMelrolia {

using System;
using System.Runtime.InteropServices;

public class MFnComponent : MFnBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two handles are kept: the base receives the upcast pointer, while swigCPtr keeps the pointer
  /// that this class's own native calls use.
  /// </summary>
  public MFnComponent(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaNetPINVOKE.MFnComponent_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnComponent obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnComponent() {
    Dispose();
  }

  /// <summary>
  /// Can be called repeatedly: after the first call the handle is zero, so later calls only
  /// suppress finalization and dispose the base.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaNetPINVOKE.delete_MFnComponent(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnComponent_type__SWIG_0(swigCPtr);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string className() {
    string ret = libOpenMelroliaNetPINVOKE.MFnComponent_className();
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnComponent(MObject arg0) : this(libOpenMelroliaNetPINVOKE.new_MFnComponent__SWIG_0(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnComponent() : this(libOpenMelroliaNetPINVOKE.new_MFnComponent__SWIG_2(), true) {
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The comparison itself happens natively; a null arg0 is passed as a zero pointer.
  /// </summary>
  public bool isEqual(MObject arg0) {
    bool ret = libOpenMelroliaNetPINVOKE.MFnComponent_isEqual__SWIG_0(swigCPtr, MObject.getCPtr(arg0));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// index is a signed int here, unlike the uint indices in the neighbouring wrappers, so negative
  /// values reach the native call unchecked. Each call returns a new MWeight built with its
  /// ownership flag true.
  /// </summary>
  public MWeight weight(int index) {
    MWeight ret = new MWeight(libOpenMelroliaNetPINVOKE.MFnComponent_weight__SWIG_0(swigCPtr, index), true);
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setWeight(int index, MWeight weight) {
    libOpenMelroliaNetPINVOKE.MFnComponent_setWeight(swigCPtr, index, MWeight.getCPtr(weight));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes one weight for the whole component, in contrast to setWeight, which targets a single
  /// index.
  /// </summary>
  public void setWeights(MWeight weight) {
    libOpenMelroliaNetPINVOKE.MFnComponent_setWeights(swigCPtr, MWeight.getCPtr(weight));
    if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A signed int, matching the signed index taken by weight and setWeight.
  /// </summary>
  public int elementCount {
    get {
      int ret = libOpenMelroliaNetPINVOKE.MFnComponent_elementCount_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public MFn.Type componentType {
    get {
      MFn.Type ret = (MFn.Type)libOpenMelroliaNetPINVOKE.MFnComponent_componentType_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public bool isEmpty {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnComponent_isEmpty_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// The only read-write property here; both accessors cross to native code and check for a queued
  /// error.
  /// </summary>
  public bool isComplete {
    set {
      libOpenMelroliaNetPINVOKE.MFnComponent_isComplete_set(swigCPtr, value);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnComponent_isComplete_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Read-only and fetched natively on each access, like the other properties.
  /// </summary>
  public bool hasWeights {
    get {
      bool ret = libOpenMelroliaNetPINVOKE.MFnComponent_hasWeights_get(swigCPtr);
      if (libOpenMelroliaNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}

}
