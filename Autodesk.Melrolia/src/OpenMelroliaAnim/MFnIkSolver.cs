/*
 * Exposes a native solver function set's iteration limit and tolerance to managed code. The
 * constructors either create the native object or build it around an MObject. Each property access
 * makes one native call followed by the pending-exception check that rethrows native errors. The
 * base gets an upcast pointer and this class keeps its own pointer in swigCPtr. Dispose deletes
 * the native object only when this wrapper owns it, then calls the base.
 */
namespace Autodesk.Melrolia.OpenMelroliaAnim {
using System;
using System.Runtime.InteropServices;

public class MFnIkSolver : Autodesk.Melrolia.OpenMelrolia.MFnDependencyNode {
  private HandleRef swigCPtr;

  public MFnIkSolver(IntPtr cPtr, bool cMemoryOwn) : base(libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(MFnIkSolver obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MFnIkSolver() {
    Dispose();
  }

  /// <summary>
  /// Clears ownership before deleting so that a second call does no native work. It then zeroes the
  /// handle and hands over to the base under the same lock.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          libOpenMelroliaAnimNetPINVOKE.delete_MFnIkSolver(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public override Autodesk.Melrolia.OpenMelrolia.MFn.Type type() {
    Autodesk.Melrolia.OpenMelrolia.MFn.Type ret = (Autodesk.Melrolia.OpenMelrolia.MFn.Type)libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_type(swigCPtr);
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static string className() {
    string ret = libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_className();
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public MFnIkSolver() : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkSolver__SWIG_0(), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  public MFnIkSolver(Autodesk.Melrolia.OpenMelrolia.MObject arg0) : this(libOpenMelroliaAnimNetPINVOKE.new_MFnIkSolver__SWIG_1(Autodesk.Melrolia.OpenMelrolia.MObject.getCPtr(arg0)), true) {
    if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A uint, so a negative limit cannot be expressed from managed code; zero is passed to the
  /// native side unchanged.
  /// </summary>
  public uint maxIterations {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_maxIterations_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      uint ret = libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_maxIterations_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Read and written natively on each access, with no check here that the value is positive.
  /// </summary>
  public double tolerance {
    set {
      libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_tolerance_set(swigCPtr, value);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = libOpenMelroliaAnimNetPINVOKE.MFnIkSolver_tolerance_get(swigCPtr);
      if (libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Pending) throw libOpenMelroliaAnimNetPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }
}
}
