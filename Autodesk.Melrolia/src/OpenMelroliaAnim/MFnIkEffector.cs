/*
 * Wraps a native function-set object for effector nodes, keeping its own native pointer alongside
 * the one the base transform wrapper holds. The constructors either adopt an existing pointer or
 * ask native code for a new one. After every native call, a pending native exception is retrieved
 * and rethrown before any result is returned.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Melrolia.OpenMelroliaAnim {
  using Autodesk.Melrolia.OpenMelrolia;

public class MFnIkEffector : MFnTransform {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base receives the pointer converted to the transform type, while this class keeps the
  /// unconverted pointer for its own calls; cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  public MFnIkEffector(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnIkEffector_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  public static HandleRef getCPtr(MFnIkEffector obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnIkEffector() {
    Dispose();
  }
  
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a later call such as the finalizer's skips
          // deletion even if it gets past the handle check.
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnIkEffector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs whether or not this class owned anything, so the base wrapper still releases its own
      // upcast pointer.
      base.Dispose();
    }
  }

  public override MFn.Type type() {
    MFn.Type ret = (MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnIkEffector_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnIkEffector_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exception check runs only after the chained constructor has wrapped the new pointer as
  /// owned, so a throw here still leaves an object whose finalizer calls Dispose.
  /// </summary>
  public MFnIkEffector() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkEffector__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnIkEffector(MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkEffector__SWIG_1(MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnIkEffector(MDagPath arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkEffector__SWIG_3(MDagPath.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MObject create(MObject parent) {
    // The returned node is wrapped with ownership set to true.
    MObject ret = new MObject(libOpenMelroliaAnimNetPINVOKE.MFnIkEffector_create__SWIG_0(swigCPtr, MObject.getCPtr(parent)), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MObject create() {
    MObject ret = new MObject(libOpenMelroliaAnimNetPINVOKE.MFnIkEffector_create__SWIG_2(swigCPtr), true);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
